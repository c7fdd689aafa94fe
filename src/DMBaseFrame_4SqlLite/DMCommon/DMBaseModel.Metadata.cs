// The assembly-level EDM attributes that generated Entity Framework code carries beside DMBaseModel.Designer.cs.
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]

#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_AuditLog_0", "UserDocuments", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.UserDocuments), "AuditLog", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.AuditLog), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_SystemDocumentType_0", "Groups", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.Groups), "SystemDocumentType", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.SystemDocumentType), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_1", "SystemDocumentType", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.SystemDocumentType), "UserDocuments", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.UserDocuments), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_UserDocuments_0", "UserInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.UserInfo), "UserDocuments", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.UserDocuments), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_UserFolder_0", "UserInfo", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.UserInfo), "UserFolder", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.UserFolder), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_MailBoxAssociate_0", "MailBox", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.MailBox), "MailBoxAssociate", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.MailBoxAssociate), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_MailBoxAttachment_0", "MailBox", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.MailBox), "MailBoxAttachment", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.MailBoxAttachment), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_OutBoxAttachment_0", "OutBox", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.OutBox), "OutBoxAttachment", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.OutBoxAttachment), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "FK_TrashBoxAttachment_0", "TrashBox", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(DMCommon4SqlLite.TrashBox), "TrashBoxAttachment", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.TrashBoxAttachment), true)]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "DocumentFolderMapping", "UserDocuments", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.UserDocuments), "UserFolder", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.UserFolder))]
[assembly: EdmRelationshipAttribute("DMBaseModel4SqlLite", "DocumentOSFolderMapping1", "OSFolder", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.OSFolder), "UserDocuments", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(DMCommon4SqlLite.UserDocuments))]

#endregion
