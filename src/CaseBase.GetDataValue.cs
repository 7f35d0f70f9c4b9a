/*
 * Looks up one value of a case record by a field name given as text, and loads the record on
 * demand before the read. Each recognised name maps to the same-named member of the _caseBaseData
 * object. For almost all of them the method first asks CanAutoLoad whether a load is allowed and,
 * if so, calls LoadByKey so the read sees the loaded record. Names it does not recognise fall
 * through to the base Component implementation, so this override only adds to the set of names the
 * base class answers.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
    public abstract partial class CaseBase : Component, ICaseBase
    {
        #region General Class Methods
        /// <summary>
        /// Overrides the GetDataValue method to add the ability to load the record on demand.  If
        /// the component is not loaded, then go get it.  If it is loaded, then go to the caseBaseData
        /// object and get the values from there.
        /// </summary>
        /// <param name="name">The name of the item to be retrieved.</param>
        /// <returns>Object contianing the value being retrieved.</returns>
        public override object GetDataValue(string name)
        {
            // retVal starts as null, but every branch below, including the default, assigns it.
            // The null only survives if the chosen field itself or the base call yields null.
            object retVal = null;
            // Matching uses the upper-cased name, so callers may pass any casing:
            // GetDataValue("addby") and GetDataValue("AddBy") both reach the ADDBY case. A null
            // name throws here, before any branch or load runs, because ToUpper is called on it.
            switch (name.ToUpper())
            {
                // Each case follows one pattern: test CanAutoLoad, optionally call LoadByKey, then
                // copy the field into retVal. To expose a new field, add a case with the
                // upper-case name and the same three steps; otherwise the name will reach the base
                // class instead.
                case "ADDBY":
                    // CanAutoLoad receives the name exactly as the caller passed it, not the
                    // upper-cased form used for matching. For GetDataValue("addby") the check sees
                    // "addby" while the switch matched "ADDBY".
                    if (CanAutoLoad(name))
                        LoadByKey();
                    // The load must come before this read. Reversing the two lines would return
                    // the field's value from before the record was loaded.
                    retVal = _caseBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.ADDDTTM;
                    break;

                case "ADDRKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.ADDRKEY;
                    break;

                case "APBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.APBY;
                    break;

                case "APCASEDEFNKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.APCASEDEFNKEY;
                    break;

                // APCASEKEY is read straight from _caseBaseData with no CanAutoLoad check. Asking
                // for it never calls LoadByKey and returns whatever the data object holds at that
                // moment.
                case "APCASEKEY":
                    retVal = _caseBaseData.APCASEKEY;
                    break;

                case "APCASEPROCESSSTATEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.APCASEPROCESSSTATEKEY;
                    break;

                case "APKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.APKEY;
                    break;

                case "APNO":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.APNO;
                    break;

                case "APPRJKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.APPRJKEY;
                    break;

                case "BLDGCHECK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.BLDGCHECK;
                    break;

                case "BLDGFLOOR":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.BLDGFLOOR;
                    break;

                case "BLDGROOM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.BLDGROOM;
                    break;

                case "CAPACITY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.CAPACITY;
                    break;

                case "CASECHECK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.CASECHECK;
                    break;

                // Whatever the member's type, the result is returned as object. A value-type field
                // is therefore boxed, and the caller must cast or unbox it back to the matching
                // type.
                case "CASEDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.CASEDTTM;
                    break;

                case "CASEGRP":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.CASEGRP;
                    break;

                case "CASEINFOSTATUS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.CASEINFOSTATUS;
                    break;

                case "CASENAME":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.CASENAME;
                    break;

                // COMMENTS loads on demand like most fields, unlike the COMMENTS_SEARCH case just
                // below it. The two names can therefore differ in whether asking for them loads
                // the record.
                case "COMMENTS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.COMMENTS;
                    break;

                // This case and APCASEKEY are the only two names in the switch that are read
                // without ever calling LoadByKey.
                case "COMMENTS_SEARCH":
                    retVal = _caseBaseData.COMMENTS_SEARCH;
                    break;

                case "COMPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.COMPKEY;
                    break;

                case "EXPDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.EXPDTTM;
                    break;

                case "GROUPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.GROUPKEY;
                    break;

                case "LICCHECK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LICCHECK;
                    break;

                // Distinct names map to distinct members: LINEARFROMFT and LINEARFROMM each read
                // their own field. The method does no conversion between them and returns each as
                // stored.
                case "LINEARFROMFT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LINEARFROMFT;
                    break;

                case "LINEARFROMM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LINEARFROMM;
                    break;

                case "LINEARTOFT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LINEARTOFT;
                    break;

                case "LINEARTOM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LINEARTOM;
                    break;

                case "LOC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LOC;
                    break;

                case "LSTACTDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.LSTACTDTTM;
                    break;

                case "MOBILE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.MOBILE;
                    break;

                case "MOBILEDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.MOBILEDTTM;
                    break;

                case "MOBILEEMP":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.MOBILEEMP;
                    break;

                case "MODBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.MODBY;
                    break;

                // Only one case runs per call, so a single GetDataValue call triggers at most one
                // LoadByKey. Reading several fields means several calls, each doing its own
                // CanAutoLoad check.
                case "MODDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.MODDTTM;
                    break;

                case "PLANCHECK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PLANCHECK;
                    break;

                case "PLANREV":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PLANREV;
                    break;

                case "PRCLKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PRCLKEY;
                    break;

                case "PRI":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PRI;
                    break;

                case "PRJCHECK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PRJCHECK;
                    break;

                case "PROPERTYCONVEYANCE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYCONVEYANCE;
                    break;

                case "PROPERTYCRANEDERRICK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYCRANEDERRICK;
                    break;

                case "PROPERTYEQUIPMENT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYEQUIPMENT;
                    break;

                case "PROPERTYFACADE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYFACADE;
                    break;

                case "PROPERTYMATERIAL":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYMATERIAL;
                    break;

                case "PROPERTYOCCUPANCY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYOCCUPANCY;
                    break;

                case "PROPERTYVESSEL":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPERTYVESSEL;
                    break;

                // Case labels are compared as exact strings after upper-casing, with no trimming.
                // A name with extra spaces, such as " PROPKEY", matches no case and goes to the
                // base class.
                case "PROPKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.PROPKEY;
                    break;

                case "REFNO":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.REFNO;
                    break;

                case "RELATION":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.RELATION;
                    break;

                case "RESBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.RESBY;
                    break;

                case "RESCODE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.RESCODE;
                    break;

                case "RESDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.RESDTTM;
                    break;

                case "SRC":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.SRC;
                    break;

                // For example, GetDataValue("stat") upper-cases to "STAT" and calls
                // CanAutoLoad("stat"). It runs LoadByKey only if that returned true, and then
                // returns _caseBaseData.STAT.
                case "STAT":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.STAT;
                    break;

                case "STATBY":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.STATBY;
                    break;

                case "STATDTTM":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.STATDTTM;
                    break;

                case "STATREAS":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.STATREAS;
                    break;

                case "USECHECK":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.USECHECK;
                    break;

                // Each coordinate name reads its own member and returns it unchanged. The method
                // combines no fields and computes no values; it only selects one.
                case "XCOORDINATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.XCOORDINATE;
                    break;

                case "YCOORDINATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.YCOORDINATE;
                    break;

                case "ZCOORDINATE":
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _caseBaseData.ZCOORDINATE;
                    break;

                // Any name not listed above is handed to base.GetDataValue with the caller's
                // original casing. Behaviour for those names, including an unknown one, is
                // whatever the base class does, and this method performs no auto-load on this
                // path.
                default:
                    retVal = base.GetDataValue(name);
                    break;
            }
            // A single exit returns the one value chosen by the switch; nothing after it alters or
            // checks retVal.
            return retVal;
        }
        #endregion
    }
}
