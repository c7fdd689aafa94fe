-- The SQLite store of the model DMBaseModel4SqlLite (DMBaseModel.ssdl): one table an entity set, and the two link tables.
CREATE TABLE [AuditLog] (
    [LogId] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [LogDate] datetime NOT NULL,
    [LogType] integer NOT NULL,
    [LogDetail] nvarchar,
    [DocumentID] integer NOT NULL,
    FOREIGN KEY ([DocumentID]) REFERENCES [UserDocuments] ([DocumentID])
);

CREATE TABLE [DocumentFolderMapping] (
    [DocumentID] integer NOT NULL,
    [FolderID] integer NOT NULL,
    PRIMARY KEY ([DocumentID], [FolderID]),
    FOREIGN KEY ([DocumentID]) REFERENCES [UserDocuments] ([DocumentID]),
    FOREIGN KEY ([FolderID]) REFERENCES [UserFolder] ([FolderID])
);

CREATE TABLE [DocumentOSFolderMapping] (
    [DocumentID] integer NOT NULL,
    [FolderID] integer NOT NULL,
    PRIMARY KEY ([DocumentID], [FolderID]),
    FOREIGN KEY ([FolderID]) REFERENCES [OSFolder] ([FolderID]),
    FOREIGN KEY ([DocumentID]) REFERENCES [UserDocuments] ([DocumentID])
);

CREATE TABLE [FeedbackInfo] (
    [InfoID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [InfoTitle] nvarchar NOT NULL,
    [InfoContent] nvarchar NOT NULL,
    [ReceiveDate] datetime NOT NULL,
    [InfoPicture] blob
);

CREATE TABLE [FileSystemLog] (
    [RecordID] uniqueidentifier PRIMARY KEY NOT NULL,
    [ObjectName] nvarchar,
    [WatchTime] datetime,
    [EventStyle] nvarchar,
    [IsProcessed] bit
);

CREATE TABLE [FileTransferLog] (
    [LogID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [LogDate] datetime NOT NULL,
    [TransferType] int NOT NULL,
    [DocumentName] nvarchar NOT NULL,
    [DocumentPath] nvarchar NOT NULL,
    [ContactEmail] nvarchar NOT NULL
);

CREATE TABLE [Groups] (
    [GroupID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [GroupName] nvarchar NOT NULL
);

CREATE TABLE [MailBlackList] (
    [BlackID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [BlackType] int NOT NULL,
    [BlackValue] nvarchar NOT NULL
);

CREATE TABLE [MailBox] (
    [MailID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MailSubject] nvarchar NOT NULL,
    [MailFrom] nvarchar NOT NULL,
    [MailDate] datetime NOT NULL,
    [MailContent] blob NOT NULL,
    [IsSaved] int NOT NULL
);

CREATE TABLE [MailBoxAssociate] (
    [AssociateID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MainMailID] integer NOT NULL,
    [AssociateMailID] integer NOT NULL,
    FOREIGN KEY ([MainMailID]) REFERENCES [MailBox] ([MailID])
);

CREATE TABLE [MailBoxAttachment] (
    [AttachmentID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MailID] integer NOT NULL,
    [FileName] nvarchar NOT NULL,
    [FilePath] nvarchar NOT NULL,
    FOREIGN KEY ([MailID]) REFERENCES [MailBox] ([MailID])
);

CREATE TABLE [MailFilter] (
    [FilterID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [FilterItem] nvarchar NOT NULL,
    [FilterValue] nvarchar
);

CREATE TABLE [MailServerMapping] (
    [MappingID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [Domain] nvarchar NOT NULL,
    [SMTP] nvarchar NOT NULL,
    [POP3] nvarchar NOT NULL,
    [IMAP] nvarchar NOT NULL,
    [SMTPPort] int NOT NULL,
    [POP3Port] int NOT NULL,
    [IMAPPort] int NOT NULL
);

CREATE TABLE [MonitorFolder] (
    [MonitorID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [FolderPath] nvarchar NOT NULL,
    [IsChildFolderScan] int NOT NULL
);

CREATE TABLE [OSFolder] (
    [FolderID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [FolderName] nvarchar NOT NULL,
    [ParentID] integer NOT NULL,
    [MachineCode] nvarchar NOT NULL,
    [FolderPath] nvarchar
);

CREATE TABLE [OutBox] (
    [MailID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MailSubject] nvarchar NOT NULL,
    [MailTo] nvarchar NOT NULL,
    [MailDate] datetime NOT NULL,
    [MailContent] blob NOT NULL
);

CREATE TABLE [OutBoxAttachment] (
    [AttachmentID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MailID] integer NOT NULL,
    [FileName] nvarchar NOT NULL,
    [FilePath] nvarchar NOT NULL,
    FOREIGN KEY ([MailID]) REFERENCES [OutBox] ([MailID])
);

CREATE TABLE [sysdiagrams] (
    [name] nvarchar NOT NULL,
    [principal_id] integer NOT NULL,
    [diagram_id] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [version] integer,
    [definition] blob
);

CREATE TABLE [SystemConfiguration] (
    [ConfigurationKey] nvarchar PRIMARY KEY NOT NULL,
    [ConfigurationValue] nvarchar NOT NULL,
    [Remark] nvarchar
);

CREATE TABLE [SystemDocumentType] (
    [TypeID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [TypeName] nvarchar NOT NULL,
    [Suffix] nvarchar NOT NULL,
    [TypeIcon] nvarchar,
    [GroupID] integer NOT NULL,
    FOREIGN KEY ([GroupID]) REFERENCES [Groups] ([GroupID])
);

CREATE TABLE [SystemRecommend] (
    [RecommendID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [FileName] nvarchar NOT NULL,
    [FileURL] nvarchar NOT NULL,
    [FileIcon] nvarchar,
    [FileIconPath] nvarchar
);

CREATE TABLE [TrashBox] (
    [MailID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MailSubject] nvarchar NOT NULL,
    [MailTo] nvarchar NOT NULL,
    [MailDate] datetime NOT NULL,
    [MailContent] blob NOT NULL
);

CREATE TABLE [TrashBoxAttachment] (
    [AttachmentID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [MailID] integer NOT NULL,
    [FileName] nvarchar NOT NULL,
    [FilePath] nvarchar NOT NULL,
    FOREIGN KEY ([MailID]) REFERENCES [TrashBox] ([MailID])
);

CREATE TABLE [UnscanFolder] (
    [UnscanId] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [FolderPath] nvarchar NOT NULL,
    [IsChildUnscan] int NOT NULL,
    [Remark] nvarchar
);

CREATE TABLE [UserDocuments] (
    [DocumentID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [DocName] nvarchar NOT NULL,
    [DocPath] nvarchar NOT NULL,
    [DocSize] integer NOT NULL,
    [ModifyDate] datetime NOT NULL,
    [CreateDate] datetime NOT NULL,
    [Outline] nvarchar,
    [Flag] integer NOT NULL,
    [Author] nvarchar,
    [Category] nvarchar,
    [Keyword] nvarchar,
    [Subject] nvarchar,
    [TypeID] integer NOT NULL,
    [MachineCode] nvarchar NOT NULL,
    [IsUpload] int NOT NULL,
    FOREIGN KEY ([MachineCode]) REFERENCES [UserInfo] ([MachineCode]),
    FOREIGN KEY ([TypeID]) REFERENCES [SystemDocumentType] ([TypeID])
);

CREATE TABLE [UserFolder] (
    [FolderID] integer PRIMARY KEY AUTOINCREMENT NOT NULL,
    [FolderName] nvarchar NOT NULL,
    [ParentID] integer NOT NULL,
    [CreateDate] datetime NOT NULL,
    [MachineCode] nvarchar NOT NULL,
    [FolderNote] nvarchar,
    FOREIGN KEY ([MachineCode]) REFERENCES [UserInfo] ([MachineCode])
);

CREATE TABLE [UserInfo] (
    [MachineCode] nvarchar PRIMARY KEY NOT NULL,
    [UserName] nvarchar,
    [EMail] nvarchar,
    [NickName] nvarchar,
    [HandPhone] nvarchar,
    [Password] nvarchar,
    [SaltKey] nvarchar,
    [MailServer] nvarchar,
    [EmailPassword] nvarchar,
    [PopMailServer] nvarchar,
    [MailServerPort] nvarchar,
    [PopMailServerPort] nvarchar,
    [IsPopMailSSL] int NOT NULL
);
