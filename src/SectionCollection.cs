namespace Welririx.Resources
{
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class SectionCollectionBase : ComponentCodeCollection, ISectionCollectionBase
    {
        #region Member Variables
        private SectionBase.SectionBaseData _sectionBaseData = new SectionBase.SectionBaseData();
        #endregion Member Variables
        #region Constructors
        
        #region Public Constructors
        /// <summary>
        /// Base constructor, for creating new objects & when inherited by the BDL layer.
        /// </summary>
        public SectionCollectionBase()
        {
            m_sTableName = "EMPSECTION";
            KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            SetDefaultValues();
        }
        #endregion Public Constructors
        
        
        #region Protected Constructors
        /// <summary>
        /// Serialization Constructor, called when an object is deserialized.
        /// </summary>
        public SectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "EMPSECTION";
            KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            SetDefaultValues();
        }
        #endregion Protected Constructors

        #endregion Constructors

        #region Properties
        
        #region Public Properties
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Resources.Section";
            }
        }

        public virtual string Code
        {
            get
            {
                return _sectionBaseData.CODE;
            }
            set
            {
                bool DataChange = false;
                bool PropertyChange = false;
                if (_sectionBaseData.CODE != value)
                {
                    _sectionBaseData.SetDirty("CODE");
                    PropertyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    DataChange = true;
                }
                if (IsEmptyValue(value))
                {
                    _sectionBaseData.SetNull("CODE");
                    _sectionBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    _sectionBaseData.SetNotNull("CODE");
                    _sectionBaseData.CODE = value;
                }
                if (DataChange)
                {
                    NotifyParent();
                }
                if (PropertyChange)
                {
                    InternalOnPropertyChanged("CODE", _sectionBaseData.CODE);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _sectionBaseData;
            }
        }
        #endregion Public Properties
        #endregion Properties
        #region Methods
        #region Get Methods
        
        #region Public Methods
        public override object GetDataValue(string name)
        {
            object Retval = null;

            switch (name.ToUpper())
            {
                case "CODE":
                    Retval = _sectionBaseData.CODE;
                    break;
                default:
                    Retval = base.GetDataValue(name);
                    break;
            }
            return Retval;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return SectionBase.GetSchemaTable(out oTable);
        }
        #endregion Public Methods
        
        
        #region Protected Methods
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return SectionBase.GetSchemaTable(out oTable);
        }
        #endregion Protected Methods
        #endregion Get Methods
        
        #region Setter Methods
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != _sectionBaseData.CODE)
                        {
                            _sectionBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _sectionBaseData.CODE = (string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _sectionBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _sectionBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _sectionBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        #endregion Setter Methods
        #region SetDefault Methods
        public override void SetDefaultValues()
        {
            _sectionBaseData.ADDBY = NullDefault.StringDefault;
            _sectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _sectionBaseData.CODE = NullDefault.StringDefault;
            _sectionBaseData.DESCRIPT = NullDefault.StringDefault;
            _sectionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _sectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _sectionBaseData.MODBY = NullDefault.StringDefault;
            _sectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion SetDefault Methods
        #endregion Methods
    }
    #region Generated Code
    [Serializable]
    public class SectionCollection : SectionCollectionBase, ISectionCollection
    {
        #region Constructors
        
        #region Public Constructors
        public SectionCollection() : base()
        {
        }
        #endregion Public Constructors
        
        
        #region Protected Constructors
        public SectionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion Protected Constructors

        #endregion Constructors
    }
    #endregion Generated Code
}
