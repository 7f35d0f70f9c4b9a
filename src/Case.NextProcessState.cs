using System;
using System.Collections;
using Welririx.Core;
using Welririx.Core.BatchProcessing;
using Welririx.Core.Business;
using Welririx.CDR;
using System.Data;
using Welririx.GISLib;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Customizable code for the Case component.
    /// </summary>
    public partial class Case
    {
        /// <summary>
        /// This method is used to determine if any inspections have been scheduled or completed that will result in the case 
        /// being placed in the new status that is passed in.
        /// </summary>
        /// <param name="objStatusCheck">The status to check if the case should be placed into.</param>       
        /// <returns></returns>
        public bool CheckCaseStatusInspections(IProcessStateStatusCheck objStatusCheck)
        {
            bool blnReturnValue = false;
            int intCnt;

            foreach (IProcessStateInspectionStatusCheck oInspCheck in ((IProcessStateStatusCheckBase)objStatusCheck).ProcessStateInspStatusChecks)
            {
                intCnt = 0;

                intCnt = this.CheckInspectionStatus(oInspCheck.InspectionResult.Code, oInspCheck.InspectionType.Code);
                if (intCnt > 0)
                {
                    // Stops at the first match because only the yes/no answer is needed here.
                    blnReturnValue = true;
                    break;
                }                
            }

            return blnReturnValue;
        }

        /// <summary>
        /// This method is used to determine if any inspections have been scheduled or completed that will result in the case 
        /// being placed in the new status that is passed in.
        /// </summary>
        /// <param name="objStatusCheck">The status to check if the case should be placed into.</param>
        /// <param name="dtStatus">A reference to a datatable where the information about the statuses that match will be stored</param>        
        /// <returns></returns>
        public bool CheckCaseStatusInspections(IProcessStateStatusCheck objStatusCheck, ref System.Data.DataTable dtStatus)
        {
            return CheckCaseStatusInspections(false, objStatusCheck, ref dtStatus);
        }

        /// <summary>
        /// This method is used to determine if any inspections have been scheduled or completed that will result in the case 
        /// being placed in the new status that is passed in.
        /// </summary>
        /// <param name="bShowAll">True to show all inspections that are associated to this case.</param>
        /// <param name="objStatusCheck">The status to check if the case should be placed into.</param>
        /// <param name="dtStatus">A reference to a datatable where the information about the statuses that match will be stored.</param>
        /// <returns></returns>
        private bool CheckCaseStatusInspections(bool bShowAll, IProcessStateStatusCheck objStatusCheck, ref System.Data.DataTable dtStatus)
        {
            bool blnReturnValue = false;
            int intCnt;

            foreach (IProcessStateInspectionStatusCheck oInspCheck in ((IProcessStateStatusCheckBase)objStatusCheck).ProcessStateInspStatusChecks)
            {
                intCnt = 0;

                // A status check key above 1 selects the overload that records matches against
                // that specific status check; otherwise the key-less overload is used.
                if (((IProcessStateStatusCheckBase)objStatusCheck).ProcessStateStatusCheckKey > 1)
                {
                    intCnt = this.CheckInspectionStatus(bShowAll, ((IProcessStateStatusCheckBase)objStatusCheck).ProcessStateStatusCheckKey, oInspCheck.InspectionResult.Code,
                         oInspCheck.InspectionType.Code, ref dtStatus);
                }
                else
                {
                    intCnt = this.CheckInspectionStatus(oInspCheck.InspectionResult.Code, oInspCheck.InspectionType.Code, ref dtStatus);
                }
                // This loop does not stop at the first match, unlike the overload without a table,
                // so dtStatus collects rows for every inspection check that matches.
                if (intCnt > 0)
                {
                    blnReturnValue = true;
                }
            }

            return blnReturnValue;
        }

        /// <summary>
        /// This method is used to determine if any hearings have been scheduled or completed that will result in the case 
        /// being placed in the new status that is passed in.
        /// </summary>
        /// <param name="oStatusCheck">The status to check if the case should be placed into.</param>
        /// <returns></returns>
        public bool CheckCaseStatusHearings(IProcessStateStatusCheck oStatusCheck)
        {
            bool blnReturnValue = false;
            int intCnt;

            foreach (IProcessStateHearingStatusCheck oHearingCheck in ((IProcessStateStatusCheckBase)oStatusCheck).ProcessStateHearingStatusChecks)
            {
                intCnt = 0;

                intCnt = this.CheckHearingStatus(oHearingCheck.HearingResult.Code, oHearingCheck.HearingType.HearingType);
                if (intCnt > 0)
                {
                    // Stops at the first matching hearing check because no details are collected.
                    blnReturnValue = true;
                    break;
                }
            }

            return blnReturnValue;
        }

        /// <summary>
        /// This method is used to determine if any hearings have been scheduled or completed that will result in the case 
        /// being placed in the new status that is passed in.
        /// </summary>
        /// <param name="oStatusCheck">The status to check if the case should be placed into.</param>
        /// <param name="dtStatus">A reference to a datatable where the information about the statuses that match will be stored.</param>
        /// <returns></returns>
        public bool CheckCaseStatusHearings(IProcessStateStatusCheck oStatusCheck, ref System.Data.DataTable dtStatus)
        {
            bool blnReturnValue = false;
            int intCnt;

            foreach (IProcessStateHearingStatusCheck oHearingCheck in ((IProcessStateStatusCheckBase)oStatusCheck).ProcessStateHearingStatusChecks)
            {
                intCnt = 0;

                intCnt = this.CheckHearingStatus(oHearingCheck.HearingResult.Code, oHearingCheck.HearingType.HearingType, ref dtStatus);
                // Every hearing check is evaluated so that dtStatus can gather all matches before
                // the method returns.
                if (intCnt > 0)
                {
                    blnReturnValue = true;
                }
            }

            return blnReturnValue;
        }

        /// <summary>
        /// This method is used to determine if any hearings have been scheduled or completed that will result in the case 
        /// being placed in the new status that is passed in.
        /// </summary>
        /// <param name="bShowAll">True to show all hearings that are associated to this case.</param>
        /// <param name="oStatusCheck">The status to check if the case should be placed into.</param>
        /// <param name="dtStatus">A reference to a datatable where the information about the statuses that match will be stored.</param>
        /// <returns></returns>
        private bool CheckCaseStatusHearings(bool bShowAll, IProcessStateStatusCheck oStatusCheck, ref System.Data.DataTable dtStatus)
        {
            bool blnReturnValue = false;
            int intCnt;

            foreach (IProcessStateHearingStatusCheck oHearingCheck in ((IProcessStateStatusCheckBase)oStatusCheck).ProcessStateHearingStatusChecks)
            {
                intCnt = 0;

                intCnt = this.CheckHearingStatus(bShowAll, oHearingCheck.HearingResult.Code, oHearingCheck.HearingType.HearingType, 
                    ((IProcessStateStatusCheckBase)oStatusCheck).ProcessStateStatusCheckKey, true, ref dtStatus);
                if (intCnt > 0)
                {
                    blnReturnValue = true;
                }
            }

            return blnReturnValue;
        }


        /// <summary>
        /// This method is used to determined if another open Case of this type exists for the same Property and Address.  This method 
        /// does call CheckOpenCase from ICase which returns true if an open Case does exist.
        /// </summary>
        /// <returns></returns>
        public bool CheckCaseStatusOpenCase(System.Collections.ArrayList oStatusCodes)
        {
            bool blnReturnValue = false;
            System.Data.DataTable dt = new System.Data.DataTable();
            // A separate Case component is created with this case's key, most likely so that
            // CheckOpenCase can skip this case when it looks for other open cases at the same
            // address, parcel and property.
            ICase oCase = (ICase)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, base.UserInfo);
            
            // If the component cannot be created, the method reports that no open case exists.
            if (oCase != null)
            {
                oCase.CaseKey = this.CaseKey;

                // The false argument goes with a DataTable that is created here and then
                // discarded. The overloads that take dtStatus pass true.
                blnReturnValue = oCase.CheckOpenCase(this.Address.AddressKey, this.Parcel.ParcelKey, this.Property.PropertyKey, CDRProductFamily.CodeEnforcement,
                        false, ref dt, oStatusCodes);
            }

            return blnReturnValue;
        }

        /// <summary>
        /// This method is used to determined if another open Case of this type exists for the same Property and Address.  This method 
        /// does call CheckOpenCase from ICase which returns true if an open Case does exist.
        /// </summary>
        /// <param name="dtStatus">Provides a datatable reference to pass back the collection of statuses the prolicensed like this case.</param>
        /// <returns></returns>
        public bool CheckCaseStatusOpenCase(ref System.Data.DataTable dtStatus, System.Collections.ArrayList oStatusCodes)
        {
            bool blnReturnValue = false;
            ICase oCase = (ICase)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, base.UserInfo);
            if (oCase != null)
            {
                oCase.CaseKey = this.CaseKey;

                blnReturnValue = oCase.CheckOpenCase(this.Address.AddressKey, this.Parcel.ParcelKey, this.Property.PropertyKey, CDRProductFamily.CodeEnforcement,
                        true, ref dtStatus, oStatusCodes);
            }

            return blnReturnValue;
        }

        /// <summary>
        /// This method is used to determined if another open Case of this type exists for the same Property and Address.  This method 
        /// does call CheckOpenCase from ICase which returns true if an open Case does exist.
        /// </summary>
        /// <param name="dtStatus">Provides a datatable reference to pass back the collection of statuses the prolicensed like this case.</param>
        /// <returns></returns>
        private bool CheckCaseStatusOpenCase(int nStatusCheckKey, ref System.Data.DataTable dtStatus, System.Collections.ArrayList oStatusCodes)
        {
            bool blnReturnValue = false;
            ICase oCase = (ICase)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Case", null, base.UserInfo);
            if (oCase != null)
            {
                oCase.CaseKey = this.CaseKey;
                // This form also passes the status check key, so matches are recorded against that
                // check.
                blnReturnValue = oCase.CheckOpenCase(nStatusCheckKey, this.Address.AddressKey, this.Parcel.ParcelKey, this.Property.PropertyKey, CDRProductFamily.CodeEnforcement,
                    true, ref dtStatus, oStatusCodes);
            }

            return blnReturnValue;
        }

        /// <summary>
        /// Get the next process state for the case.
        /// </summary>
        /// <param name="oNextState">The next state</param>
        /// <returns></returns>
        public Result GetNextProcessState(out ICaseProcessState oNextState)
        {
            Result oResult = Welririx.Core.Result.Success;
            string sPS = "";
            oNextState = null;

            // The process state can change if the application type for the current process state does not match the application
            // type defined for the case.  If this is the case there is a problem with the security and cbms setup as the application
            // type and the process state for a password is an invalid combination.
            if (!IsCurrentMilestoneValid())
            {
                //  Message key: {0}-Milestone code; {1}-The application type code associated with the process state of the
                //  existing case; {2}-Application type of the existing case; {3}-The case number  
                string sMessage = "The {0} milestone is associated with Case Type {1}, not Case Type {2}.  Next milestone processing cannot be done for case {3}.";
                string sMsgLookup = "";
                LoadLocalString(ref sMessage, "ApplicationTypeAndMilestoneNotAssociated");
                // The argument order must match the {0} to {3} placeholders in the message text,
                // including any localised text loaded just above.
                sMsgLookup = String.Format(sMessage, this.ProcessState.Code, this.ProcessState.CaseType.CaseType, 
                    ((ICaseType)this.CaseType).CaseType, this.CaseNumber);

                // Add a result to the collection indicating the process state will not be changed.
                oResult += new Result(2287985L, ResultSeverity.Information, sMsgLookup);
            }
            else
            {
                // Determine the next process state based on Status and Inspection and Hearing results
                // Use the event handler, if assigned
                if (this.ProcessState.NextStateFormula.HandlerKey > 1)
                {
                    object oReturnValue;
                    string sReturnString = "";

                    oResult = ServerApplication.InvokeSpecificEvent(this.ProcessState.NextStateFormula.HandlerKey, base.UserInfo, out oReturnValue, new object[] { this });

                    // A handler that fails or returns null falls through to the default next
                    // state. A return value that is not a string throws at the cast.
                    if (oResult.IsSuccess && oReturnValue != null)
                    {
                        sReturnString = (string)oReturnValue;
                        oResult = ValidateProcessState(sReturnString, out oNextState);
                    }
                }

                // If no event handler, use the default next process state (from the Code Enforcement Milestones form)
                if (oNextState == null
                    && this.ProcessState.DefaultNextState.Code.Length > 0
                    && this.ProcessState.DefaultNextState.Code.CompareTo(" ") != 0)
                {
                    // unpack the data from the default state field
                    sPS = this.ProcessState.DefaultNextState.Code;
                    // This assignment replaces any failure result left by the handler, so only the
                    // outcome of the default lookup is returned.
                    oResult = ValidateProcessState(sPS, out oNextState);
                }

                // Appended with += so the warning is kept alongside any earlier failure result
                // rather than replacing it.
                if (oNextState == null)
                {
                    oResult += new Result(3751902L, ResultSeverity.Warning, "There is no Next Process State specified");
                }

            }

            return oResult;
        }

        /// <summary>
        /// Validate a single process state.
        /// </summary>
        /// <param name="sPS"></param>
        /// <param name="oNextState"></param>
        /// <returns></returns>
        private Result ValidateProcessState(string sPS, out ICaseProcessState oNextState)
        {
            Result oResult = Welririx.Core.Result.Success;

            oNextState = null;

            ICaseProcessState oNextProcessState = (ICaseProcessState)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessState", null, base.UserInfo);
            // A null code or a component that could not be created returns Success with oNextState
            // still null, and the caller reports the missing next state.
            if (oNextProcessState != null && sPS != null)
            {
                oNextProcessState.Code = sPS;
                // The lookup is made by code together with this case's type, so a code that exists
                // only under another case type is not found.
                oNextProcessState.CaseType = this.CaseType;

                oResult = oNextProcessState.LoadByID();
                // A load that reports success with no data found is treated the same as a failed
                // load: the code did not match a milestone for this case type.
                if (oResult.IsSuccess && oResult != Result.NoDataFound)
                {
                    // Make sure the process state is valid for new process states.
                    if (oNextProcessState.ExpireDate.Year > 1
                        && oNextProcessState.ExpireDate.CompareTo(Welririx.Core.ServerApplication.GetDateNow()) < 0)
                    {
                        oResult = oResult + new Result(3751903L, ResultSeverity.Exception, "Invalid Process State");
                    }

                    // Checked only while the result is still a success, so an expired milestone
                    // gets a single "Invalid Process State" entry rather than two.
                    if (oResult.IsSuccess
                        && oNextProcessState.EffectiveDate.Year > 1
                        && oNextProcessState.EffectiveDate.CompareTo(Welririx.Core.ServerApplication.GetDateNow()) > 0)
                    {
                        oResult = oResult + new Result(3751903L, ResultSeverity.Exception, "Invalid Process State");
                    }

                    // If any of the validation checks have failed then set the NextState to null.  Otherwise continue...
                    if (oResult.IsSuccess)
                    {
                        oNextState = oNextProcessState;
                    }
                }
                else
                {
                    oResult = oResult + new Result(3751903L, ResultSeverity.Exception, "Invalid Process State");
                }
            }

            return oResult;
        }

        /// <summary>
        /// Calculate the expiration date for the Application.
        /// </summary>
        /// <param name="ExpirationDate"></param>
        /// <returns></returns>
        public Result CalculateApplicationExpirationDate(out DateTime ExpirationDate)
        {
            Result oResult = Welririx.Core.Result.Success;

            // DateTime(1, 1, 1) stands for "no date" and is returned when there is no handler, the
            // handler fails, or it returns anything other than a DateTime.
            DateTime NoDate = new DateTime(1, 1, 1);
            ExpirationDate = NoDate;

            // Determine the expiration date of the Application.
            // Use the event handler, if assigned
            if (this.CaseType.ExpirationDateFormula.HandlerKey > 1)
            {
                object oReturnValue;

                // A failing handler's result is passed back to the caller, while ExpirationDate
                // stays at the "no date" value.
                oResult = ServerApplication.InvokeSpecificEvent(this.CaseType.ExpirationDateFormula.HandlerKey, base.UserInfo,
                    out oReturnValue, new object[] { this });

                if (oResult.IsSuccess && oReturnValue != null && oReturnValue.GetType() == typeof(DateTime))
                {
                    ExpirationDate = (DateTime)oReturnValue;
                }
            }

            return oResult;
        }

        /// <summary>
        /// This method is used to load all the collections associated to this case object.
        /// </summary>
        /// <returns></returns>
        public Result LoadAllCaseCollections()
        {
            Result oResult = Welririx.Core.Result.Success;

            // oResult is always Success at this point, so the application is always loaded.
            if (oResult.IsSuccess)
            {
                oResult = this.Application.LoadByKey();
            }

            return oResult;
        }

        /// <summary>
        /// The GIS entity that has the location for this Case.  First search for the Parcel, Address or Property that is assigned 
        /// to this Case.
        /// </summary>
        private IGISComponent LocatingEntity
        {
            get
            {
                // Coalesce is given the parcel first, then the address, then the property, so the
                // first of these that is usable supplies the location.
                return GISTools.Coalesce(this.Parcel as IGISComponent, this.Address as IGISComponent, this.Property as IGISComponent);
            }
        }

        /// <summary>
        /// True if this Case has been explicitly located by a user.
        /// </summary>
        private bool IsSelfLocated
        {
            get
            {
                // An X coordinate of exactly zero means the user has not set a location. Y and Z
                // are then ignored, even if they are set.
                return 0 != XCoordinate;
            }
        }

        /// <summary>
        /// X coordinate in GPS format, based on map units of feet, GPS Projection
        /// </summary>
        public double GPSXCoordinate
        {
            get
            {
                // A location the user set takes precedence over any location taken from a related
                // parcel, address or property. If neither exists, 0.0 is returned.
                if (this.IsSelfLocated)
                {
                    return this.XCoordinate;
                }
                else if (null != LocatingEntity)
                {
                    return LocatingEntity.GPSXCoordinate;
                }
                return 0.0;
            }
        }

        /// <summary>
        /// Y coordinate in GPS format, based on map units of feet, GPS Projection
        /// </summary>
        public double GPSYCoordinate
        {
            get
            {
                if (this.IsSelfLocated)
                {
                    return this.YCoordinate;
                }
                else if (null != LocatingEntity)
                {
                    return LocatingEntity.GPSYCoordinate;
                }
                return 0.0;
            }
        }

        /// <summary>
        /// Z coordinate in GPS format, based on map units of feet, GPS Projection
        /// </summary>
        public double GPSZCoordinate
        {
            get
            {
                if (this.IsSelfLocated)
                {
                    return this.ZCoordinate;
                }
                else if (null != LocatingEntity)
                {
                    return LocatingEntity.GPSZCoordinate;
                }
                return 0.0;
            }
        }

        public double GPSFromDistance
        {
            get
            {
                // Half of double.MaxValue is a very large value but not MaxValue itself. The same
                // holds for the two MinValue/2 properties below.
                return double.MaxValue / 2;
            }
        }

        public double GPSToDistance
        {
            get
            {
                return double.MinValue / 2;
            }
        }

        public double GPSOffset
        {
            get
            {
                return double.MinValue / 2;
            }
        }

        public string GISToString(string FormatID)
        {
            System.Text.StringBuilder retbuf = new System.Text.StringBuilder();
            switch (FormatID)
            {
                case "GISIcon":
                    // Icon and subtype formats produce an empty string, as does any FormatID not
                    // listed here.
                    retbuf.AppendFormat("{0}", "");
                    break;
                case "GISLabelTwoLine":
                case "GISLabelOneLine":
                    // For example, case number 1234 of type "Noise" gives "Case # 1234 - Noise".
                    // The one-line and two-line labels are identical.
                    retbuf.AppendFormat("Case # {0}", this.CaseNumber.ToString());
                    if (this.CaseType.CaseType.Length > 0)
                        retbuf.AppendFormat(" - {0}", this.CaseType.CaseType);
                    break;
                case "SubType":
                case "SubTypeDesc":
                    retbuf.AppendFormat("{0}", "");
                    break;
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    // These formats throw instead of returning an empty string, so callers must
                    // not request them for a case.
                    throw new NotSupportedException();
            }
            return retbuf.ToString();
        }

        /// <summary>
        /// Specify this data entity's locating property
        /// </summary>
        public string LocateProperty
        {
            get
            {
                if (this.IsSelfLocated)
                {
                    // The order here (self, parcel, asset, property, address) differs from
                    // LocatingEntity, which ignores assets and tries address before property. A
                    // key of 1 or less counts as unassigned.
                    return "__this__";
                }
                else if (this.Parcel.ParcelKey > 1)
                {
                    return Case.m_ByParcel;
                }
                else if (this.Asset.AssetKey > 1)
                {
                    return "Asset";
                }
                else if (this.Property.PropertyKey > 1)
                {
                    return m_ByProperty;
                }
                else if (this.Address.AddressKey > 1)
                {
                    return m_ByAddress;
                }
                // Returns null when the case has no coordinates and none of the related keys is
                // above 1.
                return null;
            }
        }

        /// <summary>
        /// Retrieve a collection of locating properties this data entity supports
        /// </summary>
        public string[] LocatingProperties
        {
            get
            {
                // The entries are the same values LocateProperty can return, listed in the same
                // order it tests them.
                return new string[] { "__this__", Case.m_ByParcel, "Asset", m_ByProperty, Case.m_ByAddress };
            }
        }
    }
}
