/*
 * Defines four Entity Framework entity classes for mail rows and their attachments in the
 * DMBaseModel4SqlLite model: OutBox with OutBoxAttachment, and TrashBox with TrashBoxAttachment,
 * the two pairs built the same way. Each class has a static factory that fills every non-nullable
 * scalar. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so the EntityObject base can track the change. The mail side exposes its
 * attachments as an EntityCollection, and the attachment side exposes its mail both as an object
 * and as an EntityReference. Both ends look up the same relationship name through the
 * RelationshipManager, so they describe one association.
 */
namespace DMCommon4SqlLite
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Mail row keyed by MailID, with all five scalar columns non-nullable, so a complete instance
    /// needs every one of them set. IsReference=true makes the DataContractSerializer write each
    /// object once and refer back to it, which the cycle between a mail and its attachments needs.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OutBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OutBox : EntityObject
    {
        /// <summary>
        /// Builds a detached entity by assigning through the public setters, so the setters' checks
        /// apply here too: a null mailSubject, mailTo or mailContent throws. The new object is not
        /// added to any context, so the caller must add or attach it before it can be saved.
        /// </summary>
        public static OutBox CreateOutBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailTo, global::System.DateTime mailDate, global::System.Byte[] mailContent)
        {
            OutBox outBox = new OutBox();
            outBox.MailID = mailID;
            outBox.MailSubject = mailSubject;
            outBox.MailTo = mailTo;
            outBox.MailDate = mailDate;
            outBox.MailContent = mailContent;
            return outBox;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                // The key setter skips equal values, so no change is reported for them; for
                // example, the field starts at 0, so CreateOutBox(0, ...) leaves it untouched and
                // raises no notifications for MailID.
                if (_MailID != value)
                {
                    // Changing must come before the field write and Changed after it, so the
                    // tracker sees the old value before it is replaced.
                    ReportPropertyChanging("MailID");
                    _MailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                }
            }
        }
        private Int64 _MailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String MailSubject
        {
            get
            {
                return _MailSubject;
            }
            set
            {
                // Unlike the key, this setter reports a change on every assignment, even of an
                // equal string. SetValidValue with false rejects null by throwing, because the
                // column is non-nullable; an empty string passes.
                ReportPropertyChanging("MailSubject");
                _MailSubject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
            }
        }
        private String _MailSubject;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String MailTo
        {
            get
            {
                return _MailTo;
            }
            set
            {
                ReportPropertyChanging("MailTo");
                _MailTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailTo");
            }
        }
        private String _MailTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime MailDate
        {
            get
            {
                return _MailDate;
            }
            set
            {
                // DateTime is a value type, so there is no null to reject here and the value is
                // stored as given.
                ReportPropertyChanging("MailDate");
                _MailDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
            }
        }
        private DateTime _MailDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte[] MailContent
        {
            get
            {
                // The byte array is the only scalar in this class whose getter goes through
                // GetValidValue instead of returning the field directly.
                return StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                ReportPropertyChanging("MailContent");
                // As with the strings, false marks the column non-nullable, so a null array
                // throws; an empty array is accepted.
                _MailContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
            }
        }
        private Byte[] _MailContent;

        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_OutBoxAttachment_0", "OutBoxAttachment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<OutBoxAttachment> OutBoxAttachment
        {
            get
            {
                // The relationship name and role must match the attribute above and the model
                // exactly, or the RelationshipManager cannot resolve the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OutBoxAttachment>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBoxAttachment");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null
                // collection goes to InitializeRelatedCollection, which is the path a deserializer
                // uses to supply it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OutBoxAttachment>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBoxAttachment", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Attachment row keyed by AttachmentID. It carries MailID as an ordinary required column, plus
    /// a navigation back to its OutBox through FK_OutBoxAttachment_0.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="OutBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OutBoxAttachment : EntityObject
    {
        /// <summary>
        /// Sets the key first and then the required columns; fileName and filePath must be
        /// non-null, or the string setters throw.
        /// </summary>
        public static OutBoxAttachment CreateOutBoxAttachment(global::System.Int64 attachmentID, global::System.Int64 mailID, global::System.String fileName, global::System.String filePath)
        {
            OutBoxAttachment outBoxAttachment = new OutBoxAttachment();
            outBoxAttachment.AttachmentID = attachmentID;
            outBoxAttachment.MailID = mailID;
            outBoxAttachment.FileName = fileName;
            outBoxAttachment.FilePath = filePath;
            return outBoxAttachment;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 AttachmentID
        {
            get
            {
                return _AttachmentID;
            }
            set
            {
                if (_AttachmentID != value)
                {
                    ReportPropertyChanging("AttachmentID");
                    _AttachmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                }
            }
        }
        private Int64 _AttachmentID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                // MailID is not part of this entity's key, so, unlike AttachmentID, its setter has
                // no equality guard and reports every write. Nothing in this setter updates the
                // OutBox navigation.
                ReportPropertyChanging("MailID");
                _MailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
            }
        }
        private Int64 _MailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private String _FileName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
            }
        }
        private String _FilePath;

        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_OutBoxAttachment_0", "OutBox")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public OutBox OutBox
        {
            get
            {
                // Reads the related OutBox through the EntityReference's Value, which is null when
                // no OutBox is associated. In the setter, assigning null to Value removes the
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OutBox>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBox").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OutBox>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBox").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OutBox> OutBoxReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can call Load or read its
                // EntityKey without going through Value. Browsable(false) hides it from property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OutBox>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBox");
            }
            set
            {
                // Null is ignored; otherwise InitializeRelatedReference installs the given
                // reference, which is the path deserialization takes.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OutBox>("DMBaseModel4SqlLite.FK_OutBoxAttachment_0", "OutBox", value);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors OutBox column for column, including the key and nullability rules, but is bound to
    /// its own relationship FK_TrashBoxAttachment_0. The two classes share no base beyond
    /// EntityObject, so code that handles both must deal with each type separately.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TrashBox")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TrashBox : EntityObject
    {
        /// <summary>
        /// Fills all five required columns through the setters, so null strings or a null content
        /// array throw exactly as they do in CreateOutBox.
        /// </summary>
        public static TrashBox CreateTrashBox(global::System.Int64 mailID, global::System.String mailSubject, global::System.String mailTo, global::System.DateTime mailDate, global::System.Byte[] mailContent)
        {
            TrashBox trashBox = new TrashBox();
            trashBox.MailID = mailID;
            trashBox.MailSubject = mailSubject;
            trashBox.MailTo = mailTo;
            trashBox.MailDate = mailDate;
            trashBox.MailContent = mailContent;
            return trashBox;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                // Equal key values are skipped; for example, on a new object the field is 0, so
                // assigning 0 reports nothing.
                if (_MailID != value)
                {
                    ReportPropertyChanging("MailID");
                    _MailID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MailID");
                }
            }
        }
        private Int64 _MailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String MailSubject
        {
            get
            {
                return _MailSubject;
            }
            set
            {
                ReportPropertyChanging("MailSubject");
                _MailSubject = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailSubject");
            }
        }
        private String _MailSubject;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String MailTo
        {
            get
            {
                return _MailTo;
            }
            set
            {
                ReportPropertyChanging("MailTo");
                _MailTo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailTo");
            }
        }
        private String _MailTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime MailDate
        {
            get
            {
                return _MailDate;
            }
            set
            {
                ReportPropertyChanging("MailDate");
                _MailDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailDate");
            }
        }
        private DateTime _MailDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Byte[] MailContent
        {
            get
            {
                return StructuralObject.GetValidValue(_MailContent);
            }
            set
            {
                ReportPropertyChanging("MailContent");
                // Non-nullable like the other scalars here, so a null array throws.
                _MailContent = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("MailContent");
            }
        }
        private Byte[] _MailContent;

        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TrashBoxAttachment_0", "TrashBoxAttachment")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<TrashBoxAttachment> TrashBoxAttachment
        {
            get
            {
                // Must name the TrashBoxAttachment relationship, not the OutBox one, so that trash
                // attachments resolve to this collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TrashBoxAttachment>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBoxAttachment");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TrashBoxAttachment>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBoxAttachment", value);
                }
            }
        }
    }
    
    /// <summary>
    /// Attachment of a TrashBox: AttachmentID is the key, MailID is a plain required column, and
    /// the parent is reached through FK_TrashBoxAttachment_0.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DMBaseModel4SqlLite", Name="TrashBoxAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TrashBoxAttachment : EntityObject
    {
        /// <summary>
        /// The key is assigned before the other columns; a null fileName or filePath throws in its
        /// setter.
        /// </summary>
        public static TrashBoxAttachment CreateTrashBoxAttachment(global::System.Int64 attachmentID, global::System.Int64 mailID, global::System.String fileName, global::System.String filePath)
        {
            TrashBoxAttachment trashBoxAttachment = new TrashBoxAttachment();
            trashBoxAttachment.AttachmentID = attachmentID;
            trashBoxAttachment.MailID = mailID;
            trashBoxAttachment.FileName = fileName;
            trashBoxAttachment.FilePath = filePath;
            return trashBoxAttachment;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 AttachmentID
        {
            get
            {
                return _AttachmentID;
            }
            set
            {
                if (_AttachmentID != value)
                {
                    ReportPropertyChanging("AttachmentID");
                    _AttachmentID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AttachmentID");
                }
            }
        }
        private Int64 _AttachmentID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 MailID
        {
            get
            {
                return _MailID;
            }
            set
            {
                // Not a key, so there is no guard and every write is reported, even of an equal
                // value.
                ReportPropertyChanging("MailID");
                _MailID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MailID");
            }
        }
        private Int64 _MailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FileName");
            }
        }
        private String _FileName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FilePath");
            }
        }
        private String _FilePath;

        [EdmRelationshipNavigationPropertyAttribute("DMBaseModel4SqlLite", "FK_TrashBoxAttachment_0", "TrashBox")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public TrashBox TrashBox
        {
            get
            {
                // Null when no TrashBox is associated; assigning null in the setter clears the
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TrashBox>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBox").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TrashBox>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBox").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TrashBox> TrashBoxReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TrashBox>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBox");
            }
            set
            {
                // A null reference is ignored, so the existing EntityReference is kept.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TrashBox>("DMBaseModel4SqlLite.FK_TrashBoxAttachment_0", "TrashBox", value);
                }
            }
        }
    }
}
