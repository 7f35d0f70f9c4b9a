//
// This component defines the base implementation of saving/updating/deleting/retrieving CaseReviewAssignmentGroup collection data
//

using System;
using System.Data.OleDb;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// CaseReviewAssignmentGroup Business Component Collection Implementation
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public class CaseReviewAssignmentGroupCollectionBase : ComponentCollection, ICaseReviewAssignmentGroupCollectionBase
    {
        #region Startup Code

        private CaseReviewAssignmentGroupBase.CaseReviewAssignmentGroupBaseData _caseReviewAssignmentGroupBaseData =
            new CaseReviewAssignmentGroupBase.CaseReviewAssignmentGroupBaseData();

        /// <summary>
        /// Default constructor - provides support for the BusinessComponent, CacheProxy,
        /// FilteredComponentProxy and NewComponent constructors.
        /// </summary>
        public CaseReviewAssignmentGroupCollectionBase()
        {
            m_sTableName = "CASERVWASSGNGRP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ASSGNGRPKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "ASSGNGROUP"));
            // Set the default values for all of the properties on this component.
            SetDefaultValues();
        }

        /// <summary>
        /// Serialization support
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContet</param>
        public CaseReviewAssignmentGroupCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "CASERVWASSGNGRP";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "ASSGNGRPKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "ASSGNGROUP"));
            // Set the default values for all of the properties on this component.
            SetDefaultValues();
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// For Collections only - used to return the Moniker for the contained children objects.
        /// For example - if you have a Foo Collection of Foo objects, ChildMoniker would return the moniker "Foo"
        /// by which instances of the Foo object could be created.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.CDR.CodeEnforcement.CaseReviewAssignmentGroup";
            }
        }

        /// <summary>
        /// AssignmentGroupKey property, The component inherits this property as a read/write value.
        /// </summary>
        /// <value>Int32</value>
        public virtual int AssignmentGroupKey
        {
            get { return _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY; }
            set
            {
                bool fireParentChange = false;
                bool fireOnPropertyChange = false;

                if (_caseReviewAssignmentGroupBaseData.ASSGNGRPKEY != value)
                {
                    _caseReviewAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
                    fireOnPropertyChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    fireParentChange = true;
                }

                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _caseReviewAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");
                    _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _caseReviewAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");
                    _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY = value;
                }

                // Notify parent or collection if the value has changed
                if (fireParentChange)
                    this.NotifyParent();

                // Fire property change if needed
                if (fireOnPropertyChange)
                    base.InternalOnPropertyChanged("ASSGNGRPKEY", _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY);
            }
        }


        /// <summary>
        /// The Welririx System License for Component access.
        /// </summary>
        public override string SystemLicense
        {
            get { return "CDR Code Enforcement"; }
        }

        /// <summary>
        /// The data store that is this collection
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _caseReviewAssignmentGroupBaseData;
            }
        }

        #endregion

        #region Datagram Methods

        public override object GetDataValue(string name)
        {
            object val = null;

            switch (name.ToUpper())
            {
                case "ASSGNGRPKEY":
                    val = _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
            }

            return val;
        }

        /// <summary>
        /// ReadOnly IComponent interface to the properties and the whole database schema
        /// </summary>
        /// <returns>SchemaTable containing field name and type definition.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return CaseReviewAssignmentGroupBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CaseReviewAssignmentGroupBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ASSGNGRPKEY":
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY)
                        {
                            _caseReviewAssignmentGroupBaseData.SetDirty("ASSGNGRPKEY");
                            IsValid = false;
                            IsLoaded = false;

                            _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY = (System.Int32)value;
                            // Notify the parent or collection the value has been changed.
                            this.NotifyParent();

                            base.InternalOnPropertyChanged("ASSGNGRPKEY", _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _caseReviewAssignmentGroupBaseData.SetNull("ASSGNGRPKEY");
                        }
                        else
                        {
                            _caseReviewAssignmentGroupBaseData.SetNotNull("ASSGNGRPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(
                            28011,
                            ResultSeverity.Error,
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] { 
                                name, 
                                typeof(System.Int32).ToString(), 
                                Convert.ToString(value) }));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        public override void SetDefaultValues()
        {
            _caseReviewAssignmentGroupBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _caseReviewAssignmentGroupBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseReviewAssignmentGroupBaseData.ASSGNGROUP = Welririx.Core.Business.NullDefault.StringDefault;
            _caseReviewAssignmentGroupBaseData.ASSGNGRPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _caseReviewAssignmentGroupBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseReviewAssignmentGroupBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseReviewAssignmentGroupBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _caseReviewAssignmentGroupBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _caseReviewAssignmentGroupBaseData.OBJMODEL = Welririx.Core.Business.NullDefault.StringDefault;
            _caseReviewAssignmentGroupBaseData.PROPERTY = Welririx.Core.Business.NullDefault.StringDefault;

            base.SetDefaultValues();
        }

        #endregion
    }
} // Welririx.CDR.CodeEnforcement
