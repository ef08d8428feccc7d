using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using Welririx.Core.Business;

namespace Welririx.Resources
{
/// <summary>
    /// Resources: Allows the list of pay types to be maintained.
    /// </summary>
    /// <remarks>This class has been generated and should not be modified.</remarks>
    [GeneratedCode("Component Builder Rev 8.4.0.0", "8.4.0.0")]
    public class PayTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.Resources.IPayTypeCollectionBase
    {
        #region Class Data

        private Welririx.Resources.PayTypeBase.PayTypeBaseData _payTypeBaseData = new PayTypeBase.PayTypeBaseData();

        #endregion


        #region Constructors

        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        public PayTypeCollectionBase() 
        {
            m_sTableName = "PAYTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }

        #endregion


        #region Serialization

        /// <summary>
        /// Initialize a new instance of the object with the given serialization info.
        /// </summary>
        /// <param name="info">Serialization information.</param>
        /// <param name="context">Streaming context.</param>
        /// <remarks>This instance has been deserialized.</remarks>
        public PayTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context) 
        {
            m_sTableName = "PAYTYPE";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

            SetDefaultValues();
        }

        #endregion


        #region Default moniker

        /// <summary>
        /// Gets the child moniker.
        /// </summary>
        /// <value>The child moniker (i.e. the moniker for the component instances).</value>
        protected override string ChildMoniker 
        {
            get { return "Welririx.Resources.PayType"; }
        }

        #endregion


        #region Business Methods

        /// <summary>
        /// Gets or sets the pay type code.
        /// </summary>
        /// <value>Data type: System.String.</value>
        public virtual System.String Code
        {
            get { return _payTypeBaseData.CODE; }
            set
            {
                // Is the value changing
                bool bIsChanged = false;
                bool bIsDirty = false;
                if (_payTypeBaseData.CODE != value)
                {
                    // Mark the property as dirty (i.e. changed)
                    _payTypeBaseData.SetDirty("CODE");
                    bIsDirty = true;
                    // Mark the component as changed (i.e. no longer valid, no longer loaded, etc)
                    IsValid = false;
                    IsLoaded = false;
                    bIsChanged = true;
                }

                // Do we need to set this property (a) to empty, or (b) to a safe equivalent for a null value?
                if (IsEmptyValue(value))
                {
                    _payTypeBaseData.SetNull("CODE");
                    _payTypeBaseData.CODE = NullDefault.StringDefault;
                }
                // Assign the property a value (that is guaranteed to not be null)
                else
                {
                    _payTypeBaseData.SetNotNull("CODE");
                    _payTypeBaseData.CODE = value;
                }
                
                // Notify
                if (bIsChanged)
                    NotifyParent();
                if (bIsDirty)
                    InternalOnPropertyChanged("CODE", _payTypeBaseData.CODE);
            }
        }
        
        #endregion


        #region Protected/Internal

        /// <summary>
        /// License for this component; empty string indicates no specific license.
        /// </summary>
        public override string SystemLicense
        {
            get { return ""; }
        }

        /// <summary>
        /// Provides underlying data store for abstract class references.
        /// </summary>
        /// <value>The <see cref="IComponentData"/> implementation for this object.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            { 
                return _payTypeBaseData; 
            }
        }
       
        /// <summary>
		/// Fetches this component's underlying data store.
		/// </summary>
		/// <param name="name">Property name, i.e. "CODE".</param>
		/// <returns>The specified (real/original) internal data store value.</returns>
        public override object GetDataValue(string name)
        {
            object value = null;
            switch (name.ToUpper())
            {
                case "CODE":
                    value = _payTypeBaseData.CODE;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }


		/// <summary>
		/// Gets a description of this component data store (for dynamic binding support).
		/// </summary>
		/// <param name="oTable">Table definition.</param>
		/// <returns><see cref="Result"/> indicating success or failure.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PayTypeBase.GetSchemaTable(out oTable);
        }


        /// <summary>
        /// Gets a schema table based upon the underlying data store.
        /// </summary>
        /// <param name="oTable">Returns <c>null</c> or a valid <see cref="SchemaTable"/>.</param>
        /// <returns><see cref="Result"/> indicating success or failure.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PayTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Sets this component's underlying data store.
        /// </summary>
        /// <param name="name">Property name, i.e. "CODE".</param>
        /// <param name="value">Specified (real/original) internal data store value.</param>
        /// <returns><see cref="Result"/> indicating success or failure.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "CODE":
                    if (value is System.String)
                    {
                        if ((System.String)value != _payTypeBaseData.CODE)
                        {
                            _payTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _payTypeBaseData.CODE = (System.String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _payTypeBaseData.CODE);
                        }

                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            _payTypeBaseData.SetNull("CODE");
                        else
                            _payTypeBaseData.SetNotNull("CODE");
                    }
                    else
                    {
                        oResult = new Result((long)ResultEnum.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(System.String).ToString(), Convert.ToString(value) })); 
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);    
                    break;
            }
            return oResult;
        }
        
        
        /// <summary>
        /// Set this object's properties to their default value.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Initialize the data store (i.e. all private fields to default values)
            _payTypeBaseData.ADDBY = NullDefault.StringDefault;
            _payTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _payTypeBaseData.BNFTMULT = NullDefault.DecimalDefault;
            _payTypeBaseData.CODE = NullDefault.StringDefault;
            _payTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _payTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _payTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _payTypeBaseData.HRLYADJ = NullDefault.DecimalDefault;
            _payTypeBaseData.MODBY = NullDefault.StringDefault;
            _payTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _payTypeBaseData.RATEADD = NullDefault.DecimalDefault;
            _payTypeBaseData.RATEMULT = NullDefault.DecimalDefault;
            base.SetDefaultValues();
        }

        #endregion
    }
}
