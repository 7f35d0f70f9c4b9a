/*
 * Writes one named case field into the typed field of _caseBaseData. The name is upper-cased
 * before matching, and any name not listed here goes to the base component. Most branches first
 * let CanAutoLoad decide whether LoadByKey runs. They then require the boxed value to be exactly
 * the field's CLR type, and when the value differs they mark the field dirty, store it and raise a
 * property-changed notice. Each accepted value then sets the field's null flag from IsEmptyValue,
 * whether or not it changed; an ApplicationStatus passed for STAT is handled differently. A wrong
 * type leaves the field as it was and returns a critical Result with code 28011, while APCASEKEY,
 * APNO and STAT add extra steps to this pattern.
 */
namespace Welririx.CDR.CodeEnforcement
{    
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;

	public abstract partial class CaseBase : Component,ICaseBase
	{
        /// <summary>
        /// Sets value of a given data member.
        /// </summary>
        /// <param name="name">Name of the data member</param>
        /// <param name="value">Value of the date memeber</param>
        /// <returns>Result object which indicated whether SetDataMemberValue operation was successful or not.</returns>
        public override Result SetDataValue(string name, object value)
        {
            // ToUpper uses the current culture, so a lower- or mixed-case name such as "addBy"
            // reaches the ADDBY case. A null name throws NullReferenceException here before any
            // field is touched. The caller's original spelling, not this upper-cased copy, is what
            // later goes to CanAutoLoad, to the error messages and to the base call.
            string propertyName = name.ToUpper();
            // Stays Success unless a type check in a case replaces it or the default branch
            // returns the base Result. Bad values are reported through this object rather than by
            // throwing from the switch.
            Result result = Result.Success;
            // Each case label is compared exactly with propertyName. A name with surrounding
            // spaces, or one that upper-cases differently under the current culture, matches no
            // label and falls through to default.
            switch (propertyName)
            {
                // This branch is the template for the string fields. The order is: optional
                // autoload, exact-type check, change detection with dirty flag and notice, then
                // the null-flag update. BLDGCHECK, CAPACITY, CASEGRP, COMMENTS, LOC, MODBY, REFNO,
                // SRC and the other string branches repeat it with only the field name changed.
                case "ADDBY":
                    {
                        // CanAutoLoad receives the caller's spelling of the name. When it allows,
                        // LoadByKey runs before the type check and the comparison, so the
                        // comparison sees the field as it stands after that load. The load also
                        // happens when the value is about to be rejected for its type.
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // The `is` test accepts only a boxed string. A null value fails it, so
                        // passing null is reported as error 28011 and does not clear ADDBY.
                        // Clearing has to go through a string value and the IsEmptyValue check
                        // below.
                        if (value is string)
                        {
                            // String != compares contents ordinally and case-sensitively. A stored
                            // "abc" and a new "ABC" count as a change, while an equal string held
                            // in a different instance does not.
                            if ((string)value != _caseBaseData.ADDBY)
                            {
                                // SetDirty runs before the assignment and only on a real change.
                                // Writing the same text twice therefore leaves the dirty state
                                // alone and raises no second notice.
                                _caseBaseData.SetDirty("ADDBY");
                                _caseBaseData.ADDBY = (string)value;
                                // The notice carries the upper-case field name and the value just
                                // stored, read back from _caseBaseData rather than from the
                                // argument.
                                InternalOnPropertyChanged("ADDBY", _caseBaseData.ADDBY);
                            }
                            // This check sits outside the change test, so even an unchanged value
                            // refreshes the null flag. The flag depends only on what IsEmptyValue
                            // says about the incoming value, never on the previous one.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("ADDBY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("ADDBY");
                            }
                        }
                        else
                        {
                            // Reached for any type other than string, including null. The field,
                            // its dirty state and its null flag stay as they were, though any
                            // autoload above has already run. The message arguments are the
                            // caller's name, the expected type name and Convert.ToString(value),
                            // which yields an empty string for null. Example:
                            // SetDataValue("AddBy", 42) returns code 28011 with the arguments
                            // "AddBy", "System.String" and "42".
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // This is the first DateTime branch. CASEDTTM, EXPDTTM, LSTACTDTTM, MOBILEDTTM,
                // MODDTTM, RESDTTM and STATDTTM follow the same steps with the same type rule.
                case "ADDDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes. A date written as text, or a
                        // DateTimeOffset, is rejected with 28011 rather than parsed or converted.
                        if (value is DateTime)
                        {
                            // DateTime inequality compares Ticks only and ignores Kind. Replacing
                            // a Local value with a Utc value of the same ticks is therefore not a
                            // change: nothing is marked dirty and no notice is raised.
                            if ((DateTime)value != _caseBaseData.ADDDTTM)
                            {
                                _caseBaseData.SetDirty("ADDDTTM");
                                _caseBaseData.ADDDTTM = (DateTime)value;
                                InternalOnPropertyChanged("ADDDTTM", _caseBaseData.ADDDTTM);
                            }
                            // Whether a DateTime counts as empty is decided entirely by
                            // IsEmptyValue. The flag is set on every accepted write, changed or
                            // not.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("ADDDTTM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("ADDDTTM");
                            }
                        }
                        else
                        {
                            // The expected-type argument is "System.DateTime"; code, severity and
                            // message key match the string branches.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
                    break;
                // This is the first Int32 branch. APCASEDEFNKEY, APCASEPROCESSSTATEKEY, APKEY,
                // APPRJKEY, BLDGFLOOR, BLDGROOM, COMPKEY, GROUPKEY, PRCLKEY, PROPKEY and the
                // PROPERTY… fields use the same rules.
                case "ADDRKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Requires a boxed int exactly. A long, short or byte fails even when the
                        // number would fit, because a type pattern does not convert. Example:
                        // passing 7L yields 28011 with "System.Int32" and "7".
                        if (value is int)
                        {
                            // Example: with 12 stored, writing 15 gives 15 != 12, so ADDRKEY is
                            // marked dirty, set to 15 and announced. Writing 12 again skips all
                            // three steps but still runs the null-flag check.
                            if ((int)value != _caseBaseData.ADDRKEY)
                            {
                                _caseBaseData.SetDirty("ADDRKEY");
                                _caseBaseData.ADDRKEY = (int)value;
                                InternalOnPropertyChanged("ADDRKEY", _caseBaseData.ADDRKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("ADDRKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("ADDRKEY");
                            }
                        }
                        else
                        {
                            // The expected-type text is "System.Int32", the CLR name behind the C#
                            // keyword int.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String field handled exactly like ADDBY: optional autoload, string-only check,
                // ordinal change test, then the null flag.
                case "APBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // A null or non-string value goes to the error branch, so APBY cannot be
                        // cleared by passing null.
                        if (value is string)
                        {
                            if ((string)value != _caseBaseData.APBY)
                            {
                                _caseBaseData.SetDirty("APBY");
                                _caseBaseData.APBY = (string)value;
                                InternalOnPropertyChanged("APBY", _caseBaseData.APBY);
                            }
                            // The null flag is updated even when the change test above found the
                            // same text.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APBY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APBY");
                            }
                        }
                        else
                        {
                            // Leaves APBY and its flags untouched and returns the critical 28011
                            // Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 field with the standard pattern. It has none of the side effects that the
                // APCASEKEY branch has on IsValid, IsLoaded or the parent.
                case "APCASEDEFNKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // An int passed as a string, for example "15", is rejected. This setter
                        // never parses text.
                        if (value is int)
                        {
                            // Unchanged values skip SetDirty and the notice, so repeated writes of
                            // the same key are silent.
                            if ((int)value != _caseBaseData.APCASEDEFNKEY)
                            {
                                _caseBaseData.SetDirty("APCASEDEFNKEY");
                                _caseBaseData.APCASEDEFNKEY = (int)value;
                                InternalOnPropertyChanged("APCASEDEFNKEY", _caseBaseData.APCASEDEFNKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APCASEDEFNKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APCASEDEFNKEY");
                            }
                        }
                        else
                        {
                            // Reports the mismatch using the caller's spelling of the name, not
                            // the upper-cased one.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // This branch never calls CanAutoLoad or LoadByKey. The comparison below uses
                // whatever APCASEKEY already holds in memory, with no load first.
                case "APCASEKEY":
                    {
                        // Only a boxed int passes. The APNO branch relies on this when it writes
                        // NullDefault.IntDefault through this case.
                        if (value is int)
                        {
                            // Every step inside runs only when the key really changes. Writing the
                            // current key again leaves IsValid, IsLoaded and the parent untouched.
                            if ((int)value != _caseBaseData.APCASEKEY)
                            {
                                _caseBaseData.SetDirty("APCASEKEY");
                                // A new key clears IsValid and IsLoaded before it is stored. After
                                // this write the component does not report the data it holds as
                                // valid or loaded, whatever was loaded under the old key.
                                IsValid = false;
                                IsLoaded = false;
                                // The key is assigned before NotifyParent runs, so a parent that
                                // reads APCASEKEY during that call sees the new value.
                                _caseBaseData.APCASEKEY = (int)value;
                                // The parent is told about the key change before the
                                // property-changed notice below is raised.
                                NotifyParent();
                                // The notice comes last, after both flags are cleared and the
                                // parent has been informed.
                                InternalOnPropertyChanged("APCASEKEY", _caseBaseData.APCASEKEY);
                            }
                            // As elsewhere, the null flag follows IsEmptyValue on every accepted
                            // write, including an unchanged key.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APCASEKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APCASEKEY");
                            }
                        }
                        else
                        {
                            // A wrong type leaves the key, IsValid and IsLoaded as they were, and
                            // the parent is not notified.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Standard Int32 branch with autoload; unlike APCASEKEY, changing this value does
                // not touch IsValid or IsLoaded.
                case "APCASEPROCESSSTATEKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Boxed int only; a short or long value fails and is reported with
                        // "System.Int32".
                        if (value is int)
                        {
                            // Example: with 3 stored, writing 4 marks the field dirty, stores 4
                            // and raises a notice for "APCASEPROCESSSTATEKEY"; writing 3 does none
                            // of that.
                            if ((int)value != _caseBaseData.APCASEPROCESSSTATEKEY)
                            {
                                _caseBaseData.SetDirty("APCASEPROCESSSTATEKEY");
                                _caseBaseData.APCASEPROCESSSTATEKEY = (int)value;
                                InternalOnPropertyChanged("APCASEPROCESSSTATEKEY", _caseBaseData.APCASEPROCESSSTATEKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APCASEPROCESSSTATEKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APCASEPROCESSSTATEKEY");
                            }
                        }
                        else
                        {
                            // Critical 28011 Result; the loop through the switch ends at the break
                            // below with this Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 branch with the standard pattern; writing it does not affect APCASEKEY or
                // the validity flags.
                case "APKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Requires an exact boxed int, so a numeric value coming in as another
                        // integer type must be converted by the caller first.
                        if (value is int)
                        {
                            // Only a differing value reaches SetDirty, the assignment and the
                            // notice.
                            if ((int)value != _caseBaseData.APKEY)
                            {
                                _caseBaseData.SetDirty("APKEY");
                                _caseBaseData.APKEY = (int)value;
                                InternalOnPropertyChanged("APKEY", _caseBaseData.APKEY);
                            }
                            // The null flag is set after the change block and regardless of it.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APKEY");
                            }
                        }
                        else
                        {
                            // Same Result as the other Int32 branches.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // This branch is tied to APCASEKEY. Changing it clears IsValid, and when the new
                // value is empty it also resets APCASEKEY through a nested call to this method.
                case "APNO":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // System.String is the same type as string, so this test behaves like the
                        // other string branches; null is rejected.
                        if (value is System.String)
                        {
                            // Ordinal, case-sensitive comparison; a change of letter case alone
                            // counts as a change and clears IsValid.
                            if ((string)value != _caseBaseData.APNO)
                            {
                                _caseBaseData.SetDirty("APNO");
                                // IsValid is cleared here, but unlike the APCASEKEY branch,
                                // IsLoaded is left as it is.
                                IsValid = false;
                                _caseBaseData.APNO = (string)value;
                                // The APNO notice is raised before any APCASEKEY reset below, so
                                // listeners see APNO's new value first.
                                InternalOnPropertyChanged("APNO", _caseBaseData.APNO);
								// This runs only when APNO actually changed and the new value
								// counts as empty. An unchanged empty APNO does not touch the key.
								if (IsEmptyValue(value))
								{
                                    // Re-enters SetDataValue, which takes the APCASEKEY case with
                                    // no autoload. If NullDefault.IntDefault differs from the
                                    // current key, that case clears IsValid and IsLoaded, stores
                                    // the value, calls NotifyParent and raises its own notice
                                    // before control returns here. The Result of this inner call
                                    // is discarded, so APNO's own Result stays Success.
                                    this.SetDataValue("APCASEKEY", NullDefault.IntDefault);
								}
                            }
                            // Runs after any APCASEKEY reset above, so APNO's null flag is the
                            // last thing this branch sets.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APNO");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APNO");
                            }
                        }
                        else
                        {
                            // A non-string APNO changes nothing: IsValid stays as it was and
                            // APCASEKEY is not reset.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch following the standard pattern.
                case "APPRJKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact boxed int only; no conversion from other numeric types.
                        if (value is int)
                        {
                            // Example: stored 0, new 9, so the field is marked dirty, set and
                            // announced; new 0 only refreshes the null flag.
                            if ((int)value != _caseBaseData.APPRJKEY)
                            {
                                _caseBaseData.SetDirty("APPRJKEY");
                                _caseBaseData.APPRJKEY = (int)value;
                                InternalOnPropertyChanged("APPRJKEY", _caseBaseData.APPRJKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("APPRJKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("APPRJKEY");
                            }
                        }
                        else
                        {
                            // Mismatch Result; APPRJKEY keeps its value.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the ADDBY pattern.
                case "BLDGCHECK":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Null and non-string values go to the error branch.
                        if (value is string)
                        {
                            // Case-sensitive comparison; "Y" and "y" differ.
                            if ((string)value != _caseBaseData.BLDGCHECK)
                            {
                                _caseBaseData.SetDirty("BLDGCHECK");
                                _caseBaseData.BLDGCHECK = (string)value;
                                InternalOnPropertyChanged("BLDGCHECK", _caseBaseData.BLDGCHECK);
                            }
                            // Updated on every accepted write, so an empty string that was already
                            // stored still has its null flag set again.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("BLDGCHECK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("BLDGCHECK");
                            }
                        }
                        else
                        {
                            // Expected type reported as "System.String".
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 branch; the value is stored as given, and no range check happens in this
                // setter.
                case "BLDGFLOOR":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // A boxed int is required; a negative number passes the check as well,
                        // since only the type is tested.
                        if (value is int)
                        {
                            // Example: stored 2, new 3 → 3 != 2, so dirty, store and notify; the
                            // null flag then follows IsEmptyValue(3).
                            if ((int)value != _caseBaseData.BLDGFLOOR)
                            {
                                _caseBaseData.SetDirty("BLDGFLOOR");
                                _caseBaseData.BLDGFLOOR = (int)value;
                                InternalOnPropertyChanged("BLDGFLOOR", _caseBaseData.BLDGFLOOR);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("BLDGFLOOR");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("BLDGFLOOR");
                            }
                        }
                        else
                        {
                            // Returns 28011 with "System.Int32" for any other type, null included.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Same Int32 rules as BLDGFLOOR.
                case "BLDGROOM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only the boxed type is checked here; what counts as an acceptable number
                        // is not tested.
                        if (value is int)
                        {
                            // Unchanged numbers leave the dirty state and the listeners alone.
                            if ((int)value != _caseBaseData.BLDGROOM)
                            {
                                _caseBaseData.SetDirty("BLDGROOM");
                                _caseBaseData.BLDGROOM = (int)value;
                                InternalOnPropertyChanged("BLDGROOM", _caseBaseData.BLDGROOM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("BLDGROOM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("BLDGROOM");
                            }
                        }
                        else
                        {
                            // Type mismatch Result; nothing about BLDGROOM changes.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch. Because the field is text, a numeric argument is rejected rather
                // than formatted.
                case "CAPACITY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Example: SetDataValue("CAPACITY", 100) fails this test and returns 28011
                        // with "100" as the value text; the value "100" as a string passes.
                        if (value is string)
                        {
                            // The stored text is compared as-is; leading or trailing spaces make a
                            // value differ.
                            if ((string)value != _caseBaseData.CAPACITY)
                            {
                                _caseBaseData.SetDirty("CAPACITY");
                                _caseBaseData.CAPACITY = (string)value;
                                InternalOnPropertyChanged("CAPACITY", _caseBaseData.CAPACITY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("CAPACITY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("CAPACITY");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the ADDBY pattern.
                case "CASECHECK":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Accepts only a string instance.
                        if (value is string)
                        {
                            // Change detection uses ordinal string inequality.
                            if ((string)value != _caseBaseData.CASECHECK)
                            {
                                _caseBaseData.SetDirty("CASECHECK");
                                _caseBaseData.CASECHECK = (string)value;
                                InternalOnPropertyChanged("CASECHECK", _caseBaseData.CASECHECK);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("CASECHECK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("CASECHECK");
                            }
                        }
                        else
                        {
                            // Mismatch leaves CASECHECK unchanged.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // DateTime branch with the ADDDTTM rules.
                case "CASEDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Text or numeric timestamps are rejected; only a boxed DateTime is
                        // stored.
                        if (value is DateTime)
                        {
                            // Same-ticks values with a different Kind are not treated as a change,
                            // since DateTime equality ignores Kind.
                            if ((DateTime)value != _caseBaseData.CASEDTTM)
                            {
                                _caseBaseData.SetDirty("CASEDTTM");
                                _caseBaseData.CASEDTTM = (DateTime)value;
                                InternalOnPropertyChanged("CASEDTTM", _caseBaseData.CASEDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("CASEDTTM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("CASEDTTM");
                            }
                        }
                        else
                        {
                            // Reports "System.DateTime" as the expected type.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "CASEGRP":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // A null value is rejected here rather than clearing CASEGRP.
                        if (value is string)
                        {
                            // Only a textual difference triggers the dirty flag and notice.
                            if ((string)value != _caseBaseData.CASEGRP)
                            {
                                _caseBaseData.SetDirty("CASEGRP");
                                _caseBaseData.CASEGRP = (string)value;
                                InternalOnPropertyChanged("CASEGRP", _caseBaseData.CASEGRP);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("CASEGRP");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("CASEGRP");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "CASEINFOSTATUS":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive: changing only letter case marks the field dirty.
                            if ((string)value != _caseBaseData.CASEINFOSTATUS)
                            {
                                _caseBaseData.SetDirty("CASEINFOSTATUS");
                                _caseBaseData.CASEINFOSTATUS = (string)value;
                                InternalOnPropertyChanged("CASEINFOSTATUS", _caseBaseData.CASEINFOSTATUS);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("CASEINFOSTATUS");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("CASEINFOSTATUS");
                            }
                        }
                        else
                        {
                            // CASEINFOSTATUS keeps its value on a type mismatch.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "CASENAME":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Non-string input, null included, fails here.
                        if (value is string)
                        {
                            // Equal text, even in another string instance, is not a change.
                            if ((string)value != _caseBaseData.CASENAME)
                            {
                                _caseBaseData.SetDirty("CASENAME");
                                _caseBaseData.CASENAME = (string)value;
                                InternalOnPropertyChanged("CASENAME", _caseBaseData.CASENAME);
                            }
                            // The null flag is based on the incoming value alone.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("CASENAME");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("CASENAME");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with autoload; COMMENTS_SEARCH below is a separate field written
                // through its own case.
                case "COMMENTS":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a string is accepted.
                        if (value is string)
                        {
                            // Ordinal inequality decides whether the comment counts as changed.
                            if ((string)value != _caseBaseData.COMMENTS)
                            {
                                _caseBaseData.SetDirty("COMMENTS");
                                _caseBaseData.COMMENTS = (string)value;
                                InternalOnPropertyChanged("COMMENTS", _caseBaseData.COMMENTS);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("COMMENTS");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("COMMENTS");
                            }
                        }
                        else
                        {
                            // Mismatch Result; COMMENTS unchanged.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Like APCASEKEY, this branch skips CanAutoLoad and LoadByKey, so the comparison
                // is against the value already in memory.
                case "COMMENTS_SEARCH":
                    {
                        // Exact string type required; null is rejected.
                        if (value is string)
                        {
                            // Only a differing value reaches SetDirty and the assignment.
                            if ((string)value != _caseBaseData.COMMENTS_SEARCH)
                            {
                                _caseBaseData.SetDirty("COMMENTS_SEARCH");
                                _caseBaseData.COMMENTS_SEARCH = (string)value;
                                InternalOnPropertyChanged("COMMENTS", _caseBaseData.COMMENTS);
                            }
                            // The null flag for COMMENTS_SEARCH follows IsEmptyValue independently
                            // of the COMMENTS field.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("COMMENTS_SEARCH");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("COMMENTS_SEARCH");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 branch with the standard pattern.
                case "COMPKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact boxed int; long or short values are rejected.
                        if (value is int)
                        {
                            // Example: stored 100, new 100, so no dirty flag and no notice; only
                            // the null flag is refreshed.
                            if ((int)value != _caseBaseData.COMPKEY)
                            {
                                _caseBaseData.SetDirty("COMPKEY");
                                _caseBaseData.COMPKEY = (int)value;
                                InternalOnPropertyChanged("COMPKEY", _caseBaseData.COMPKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("COMPKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("COMPKEY");
                            }
                        }
                        else
                        {
                            // Reports "System.Int32" as the expected type.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // DateTime branch with the ADDDTTM rules.
                case "EXPDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes.
                        if (value is DateTime)
                        {
                            // Equality is by ticks, so values differing only in Kind are treated
                            // as equal.
                            if ((DateTime)value != _caseBaseData.EXPDTTM)
                            {
                                _caseBaseData.SetDirty("EXPDTTM");
                                _caseBaseData.EXPDTTM = (DateTime)value;
                                InternalOnPropertyChanged("EXPDTTM", _caseBaseData.EXPDTTM);
                            }
                            // Null flag from IsEmptyValue, set even when the value is unchanged.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("EXPDTTM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("EXPDTTM");
                            }
                        }
                        else
                        {
                            // Mismatch Result; EXPDTTM unchanged.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 branch with the standard pattern.
                case "GROUPKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // A boxed int is required.
                        if (value is int)
                        {
                            // Only a differing key marks GROUPKEY dirty; no other fields or flags
                            // are affected.
                            if ((int)value != _caseBaseData.GROUPKEY)
                            {
                                _caseBaseData.SetDirty("GROUPKEY");
                                _caseBaseData.GROUPKEY = (int)value;
                                InternalOnPropertyChanged("GROUPKEY", _caseBaseData.GROUPKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("GROUPKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("GROUPKEY");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "LICCHECK":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.LICCHECK)
                            {
                                _caseBaseData.SetDirty("LICCHECK");
                                _caseBaseData.LICCHECK = (string)value;
                                InternalOnPropertyChanged("LICCHECK", _caseBaseData.LICCHECK);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LICCHECK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LICCHECK");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // This is the first double branch. LINEARFROMM, LINEARTOFT, LINEARTOM,
                // XCOORDINATE, YCOORDINATE and ZCOORDINATE follow the same rules.
                case "LINEARFROMFT":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // A boxed int, float or decimal is rejected here even for whole numbers,
                        // because `is double` does not widen. Passing 5 fails with 28011; passing
                        // 5.0 passes.
                        if (value is double)
                        {
                            // Double != is exact, so 0.1 + 0.2 and 0.3 differ and count as a
                            // change, while 0.0 and -0.0 compare equal and do not. NaN never
                            // equals anything, itself included, so writing NaN marks the field
                            // dirty and raises a notice on every call.
                            if ((double)value != _caseBaseData.LINEARFROMFT)
                            {
                                _caseBaseData.SetDirty("LINEARFROMFT");
                                _caseBaseData.LINEARFROMFT = (double)value;
                                InternalOnPropertyChanged("LINEARFROMFT", _caseBaseData.LINEARFROMFT);
                            }
                            // Whether a double counts as empty is left to IsEmptyValue; the flag
                            // is set on each accepted write.
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LINEARFROMFT");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LINEARFROMFT");
                            }
                        }
                        else
                        {
                            // Reports "System.Double"; the value text comes from Convert.ToString
                            // using the current culture.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Double branch with the LINEARFROMFT rules.
                case "LINEARFROMM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact boxed double only; an int or float argument is rejected.
                        if (value is double)
                        {
                            // Exact floating-point comparison; NaN always counts as changed.
                            if ((double)value != _caseBaseData.LINEARFROMM)
                            {
                                _caseBaseData.SetDirty("LINEARFROMM");
                                _caseBaseData.LINEARFROMM = (double)value;
                                InternalOnPropertyChanged("LINEARFROMM", _caseBaseData.LINEARFROMM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LINEARFROMM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LINEARFROMM");
                            }
                        }
                        else
                        {
                            // Standard double mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Double branch with the LINEARFROMFT rules.
                case "LINEARTOFT":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Whole numbers must still arrive as double, for example 12.0 rather than
                        // 12.
                        if (value is double)
                        {
                            // Any bit-level difference other than the sign of zero counts as a
                            // change.
                            if ((double)value != _caseBaseData.LINEARTOFT)
                            {
                                _caseBaseData.SetDirty("LINEARTOFT");
                                _caseBaseData.LINEARTOFT = (double)value;
                                InternalOnPropertyChanged("LINEARTOFT", _caseBaseData.LINEARTOFT);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LINEARTOFT");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LINEARTOFT");
                            }
                        }
                        else
                        {
                            // Standard double mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Double branch with the LINEARFROMFT rules.
                case "LINEARTOM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed double passes.
                        if (value is double)
                        {
                            // Unchanged values skip dirty marking and the notice.
                            if ((double)value != _caseBaseData.LINEARTOM)
                            {
                                _caseBaseData.SetDirty("LINEARTOM");
                                _caseBaseData.LINEARTOM = (double)value;
                                InternalOnPropertyChanged("LINEARTOM", _caseBaseData.LINEARTOM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LINEARTOM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LINEARTOM");
                            }
                        }
                        else
                        {
                            // Standard double mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "LOC":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type; null is rejected.
                        if (value is string)
                        {
                            // Ordinal, case-sensitive comparison.
                            if ((string)value != _caseBaseData.LOC)
                            {
                                _caseBaseData.SetDirty("LOC");
                                _caseBaseData.LOC = (string)value;
                                InternalOnPropertyChanged("LOC", _caseBaseData.LOC);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LOC");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LOC");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // DateTime branch with the ADDDTTM rules.
                case "LSTACTDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes.
                        if (value is DateTime)
                        {
                            // Ticks-only comparison; Kind differences are not changes.
                            if ((DateTime)value != _caseBaseData.LSTACTDTTM)
                            {
                                _caseBaseData.SetDirty("LSTACTDTTM");
                                _caseBaseData.LSTACTDTTM = (DateTime)value;
                                InternalOnPropertyChanged("LSTACTDTTM", _caseBaseData.LSTACTDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("LSTACTDTTM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("LSTACTDTTM");
                            }
                        }
                        else
                        {
                            // Standard DateTime mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "MOBILE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.MOBILE)
                            {
                                _caseBaseData.SetDirty("MOBILE");
                                _caseBaseData.MOBILE = (string)value;
                                InternalOnPropertyChanged("MOBILE", _caseBaseData.MOBILE);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("MOBILE");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("MOBILE");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // DateTime branch with the ADDDTTM rules.
                case "MOBILEDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes.
                        if (value is DateTime)
                        {
                            // Ticks-only comparison decides whether MOBILEDTTM is marked dirty.
                            if ((DateTime)value != _caseBaseData.MOBILEDTTM)
                            {
                                _caseBaseData.SetDirty("MOBILEDTTM");
                                _caseBaseData.MOBILEDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MOBILEDTTM", _caseBaseData.MOBILEDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("MOBILEDTTM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("MOBILEDTTM");
                            }
                        }
                        else
                        {
                            // Standard DateTime mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "MOBILEEMP":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Ordinal comparison against the stored text.
                            if ((string)value != _caseBaseData.MOBILEEMP)
                            {
                                _caseBaseData.SetDirty("MOBILEEMP");
                                _caseBaseData.MOBILEEMP = (string)value;
                                InternalOnPropertyChanged("MOBILEEMP", _caseBaseData.MOBILEEMP);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("MOBILEEMP");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("MOBILEEMP");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern; this setter keeps no link between MODBY
                // and MODDTTM.
                case "MODBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Null and non-string values are rejected.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.MODBY)
                            {
                                _caseBaseData.SetDirty("MODBY");
                                _caseBaseData.MODBY = (string)value;
                                InternalOnPropertyChanged("MODBY", _caseBaseData.MODBY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("MODBY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("MODBY");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // DateTime branch with the ADDDTTM rules; the value is stored exactly as passed,
                // with no conversion between local time and UTC.
                case "MODDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes.
                        if (value is DateTime)
                        {
                            // Ticks-only comparison.
                            if ((DateTime)value != _caseBaseData.MODDTTM)
                            {
                                _caseBaseData.SetDirty("MODDTTM");
                                _caseBaseData.MODDTTM = (DateTime)value;
                                InternalOnPropertyChanged("MODDTTM", _caseBaseData.MODDTTM);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("MODDTTM");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("MODDTTM");
                            }
                        }
                        else
                        {
                            // Standard DateTime mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "PLANCHECK":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.PLANCHECK)
                            {
                                _caseBaseData.SetDirty("PLANCHECK");
                                _caseBaseData.PLANCHECK = (string)value;
                                InternalOnPropertyChanged("PLANCHECK", _caseBaseData.PLANCHECK);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PLANCHECK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PLANCHECK");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "PLANREV":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Ordinal comparison.
                            if ((string)value != _caseBaseData.PLANREV)
                            {
                                _caseBaseData.SetDirty("PLANREV");
                                _caseBaseData.PLANREV = (string)value;
                                InternalOnPropertyChanged("PLANREV", _caseBaseData.PLANREV);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PLANREV");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PLANREV");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 branch with the standard pattern.
                case "PRCLKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty and announced.
                            if ((int)value != _caseBaseData.PRCLKEY)
                            {
                                _caseBaseData.SetDirty("PRCLKEY");
                                _caseBaseData.PRCLKEY = (int)value;
                                InternalOnPropertyChanged("PRCLKEY", _caseBaseData.PRCLKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PRCLKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PRCLKEY");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch; a numeric argument is rejected because the field is text.
                case "PRI":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Example: SetDataValue("PRI", 1) fails here, while SetDataValue("PRI",
                        // "1") passes.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.PRI)
                            {
                                _caseBaseData.SetDirty("PRI");
                                _caseBaseData.PRI = (string)value;
                                InternalOnPropertyChanged("PRI", _caseBaseData.PRI);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PRI");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PRI");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // String branch with the standard pattern.
                case "PRJCHECK":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Ordinal comparison.
                            if ((string)value != _caseBaseData.PRJCHECK)
                            {
                                _caseBaseData.SetDirty("PRJCHECK");
                                _caseBaseData.PRJCHECK = (string)value;
                                InternalOnPropertyChanged("PRJCHECK", _caseBaseData.PRJCHECK);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PRJCHECK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PRJCHECK");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // First of the PROPERTY… Int32 branches: CONVEYANCE, CRANEDERRICK, EQUIPMENT,
                // FACADE, MATERIAL, OCCUPANCY and VESSEL. Each has the same standard pattern.
                case "PROPERTYCONVEYANCE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Requires a boxed int; a bool or an enum value is rejected, because
                        // neither is a boxed int.
                        if (value is int)
                        {
                            // Example: stored 0, new 1 → changed, so dirty, store and notify; new
                            // 0 → only the null flag is refreshed.
                            if ((int)value != _caseBaseData.PROPERTYCONVEYANCE)
                            {
                                _caseBaseData.SetDirty("PROPERTYCONVEYANCE");
                                _caseBaseData.PROPERTYCONVEYANCE = (int)value;
                                InternalOnPropertyChanged("PROPERTYCONVEYANCE", _caseBaseData.PROPERTYCONVEYANCE);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYCONVEYANCE");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYCONVEYANCE");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Int32 branch with the same rules as PROPERTYCONVEYANCE.
                case "PROPERTYCRANEDERRICK":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty.
                            if ((int)value != _caseBaseData.PROPERTYCRANEDERRICK)
                            {
                                _caseBaseData.SetDirty("PROPERTYCRANEDERRICK");
                                _caseBaseData.PROPERTYCRANEDERRICK = (int)value;
                                InternalOnPropertyChanged("PROPERTYCRANEDERRICK", _caseBaseData.PROPERTYCRANEDERRICK);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYCRANEDERRICK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYCRANEDERRICK");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch with the same rules as PROPERTYCONVEYANCE.
                case "PROPERTYEQUIPMENT":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty.
                            if ((int)value != _caseBaseData.PROPERTYEQUIPMENT)
                            {
                                _caseBaseData.SetDirty("PROPERTYEQUIPMENT");
                                _caseBaseData.PROPERTYEQUIPMENT = (int)value;
                                InternalOnPropertyChanged("PROPERTYEQUIPMENT", _caseBaseData.PROPERTYEQUIPMENT);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYEQUIPMENT");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYEQUIPMENT");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch with the same rules as PROPERTYCONVEYANCE.
                case "PROPERTYFACADE":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty.
                            if ((int)value != _caseBaseData.PROPERTYFACADE)
                            {
                                _caseBaseData.SetDirty("PROPERTYFACADE");
                                _caseBaseData.PROPERTYFACADE = (int)value;
                                InternalOnPropertyChanged("PROPERTYFACADE", _caseBaseData.PROPERTYFACADE);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYFACADE");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYFACADE");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch with the same rules as PROPERTYCONVEYANCE.
                case "PROPERTYMATERIAL":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty.
                            if ((int)value != _caseBaseData.PROPERTYMATERIAL)
                            {
                                _caseBaseData.SetDirty("PROPERTYMATERIAL");
                                _caseBaseData.PROPERTYMATERIAL = (int)value;
                                InternalOnPropertyChanged("PROPERTYMATERIAL", _caseBaseData.PROPERTYMATERIAL);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYMATERIAL");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYMATERIAL");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch with the same rules as PROPERTYCONVEYANCE.
                case "PROPERTYOCCUPANCY":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty.
                            if ((int)value != _caseBaseData.PROPERTYOCCUPANCY)
                            {
                                _caseBaseData.SetDirty("PROPERTYOCCUPANCY");
                                _caseBaseData.PROPERTYOCCUPANCY = (int)value;
                                InternalOnPropertyChanged("PROPERTYOCCUPANCY", _caseBaseData.PROPERTYOCCUPANCY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYOCCUPANCY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYOCCUPANCY");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch with the same rules as PROPERTYCONVEYANCE.
                case "PROPERTYVESSEL":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing value is marked dirty.
                            if ((int)value != _caseBaseData.PROPERTYVESSEL)
                            {
                                _caseBaseData.SetDirty("PROPERTYVESSEL");
                                _caseBaseData.PROPERTYVESSEL = (int)value;
                                InternalOnPropertyChanged("PROPERTYVESSEL", _caseBaseData.PROPERTYVESSEL);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPERTYVESSEL");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPERTYVESSEL");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // Int32 branch with autoload. Unlike APCASEKEY, a change here leaves IsValid,
                // IsLoaded and the parent untouched.
                case "PROPKEY":
                    {
                        if (CanAutoLoad(name))
                        {
                        LoadByKey();
                        }
                        // Exact boxed int required.
                        if (value is int)
                        {
                            // Only a differing key is marked dirty and announced.
                            if ((int)value != _caseBaseData.PROPKEY)
                            {
                                _caseBaseData.SetDirty("PROPKEY");
                                _caseBaseData.PROPKEY = (int)value;
                                InternalOnPropertyChanged("PROPKEY", _caseBaseData.PROPKEY);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("PROPKEY");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("PROPKEY");
                            }
                        }
                        else
                        {
                            // Standard Int32 mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int32", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern.
                case "REFNO":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required; null is rejected.
                        if (value is string)
                        {
                            // Ordinal, case-sensitive comparison.
                            if ((string)value != _caseBaseData.REFNO)
                            {
                                _caseBaseData.SetDirty("REFNO");
                                _caseBaseData.REFNO = (string)value;
                                InternalOnPropertyChanged("REFNO", _caseBaseData.REFNO);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("REFNO");
							}
							else
							{
								_caseBaseData.SetNotNull("REFNO");
							}
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // The only Int16 branch. Its exact-type check is stricter than callers used to int
                // literals may expect.
                case "RELATION":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // System.Int16 is short, and only a boxed short passes. A literal 1 is an
                        // int and is rejected with 28011; the caller must pass (short)1.
                        if (value is System.Int16)
                        {
                            // Both operands are promoted to int for the comparison, which gives
                            // the same answer as comparing the shorts directly.
                            if ((short)value != _caseBaseData.RELATION)
                            {
                                _caseBaseData.SetDirty("RELATION");
                                _caseBaseData.RELATION = (short)value;
                                InternalOnPropertyChanged("RELATION", _caseBaseData.RELATION);
                            }
							// The null flag follows IsEmptyValue for the short value.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("RELATION");
							}
							else
							{
								_caseBaseData.SetNotNull("RELATION");
							}
                        }
                        else
                        {
                            // The expected-type text here is "System.Int16", which tells callers
                            // that an int argument was the problem.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Int16", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern.
                case "RESBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.RESBY)
                            {
                                _caseBaseData.SetDirty("RESBY");
                                _caseBaseData.RESBY = (string)value;
                                InternalOnPropertyChanged("RESBY", _caseBaseData.RESBY);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("RESBY");
							}
							else
							{
								_caseBaseData.SetNotNull("RESBY");
							}
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern.
                case "RESCODE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Ordinal comparison; a change in letter case alone counts as a
                            // change.
                            if ((string)value != _caseBaseData.RESCODE)
                            {
                                _caseBaseData.SetDirty("RESCODE");
                                _caseBaseData.RESCODE = (string)value;
                                InternalOnPropertyChanged("RESCODE", _caseBaseData.RESCODE);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("RESCODE");
							}
							else
							{
								_caseBaseData.SetNotNull("RESCODE");
							}
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // DateTime branch with the ADDDTTM rules.
                case "RESDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes.
                        if (value is DateTime)
                        {
                            // Ticks-only comparison.
                            if ((DateTime)value != _caseBaseData.RESDTTM)
                            {
                                _caseBaseData.SetDirty("RESDTTM");
                                _caseBaseData.RESDTTM = (DateTime)value;
                                InternalOnPropertyChanged("RESDTTM", _caseBaseData.RESDTTM);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("RESDTTM");
							}
							else
							{
								_caseBaseData.SetNotNull("RESDTTM");
							}
                        }
                        else
                        {
                            // Standard DateTime mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern.
                case "SRC":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.SRC)
                            {
                                _caseBaseData.SetDirty("SRC");
                                _caseBaseData.SRC = (string)value;
                                InternalOnPropertyChanged("SRC", _caseBaseData.SRC);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("SRC");
							}
							else
							{
								_caseBaseData.SetNotNull("SRC");
							}
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // STAT accepts two kinds of value: an ApplicationStatus, which is routed
                // elsewhere, or a string, which is stored directly like the other string fields.
                case "STAT":
                    {
                        if (CanAutoLoad(name))
                        {
                            // The autoload runs before either type test, so it happens for both
                            // accepted kinds as well as for rejected values.
                            LoadByKey();
                        }
                        // An ApplicationStatus is not stored here. It goes to SetProperty under
                        // the name "CaseStatus", and none of the dirty, null-flag or notification
                        // steps below run in this path. How STAT changes is then up to
                        // SetProperty, and result is left as it was.
                        if (value is ApplicationStatus)
                        {
                            SetProperty("CaseStatus", value);
                        }
                        else if (value is string)
                        {
                            // The string path is the standard one: ordinal comparison, dirty flag,
                            // assignment and notice on change.
                            if ((string)value != _caseBaseData.STAT)
                            {
                                _caseBaseData.SetDirty("STAT");
                                _caseBaseData.STAT = (string)value;
                                InternalOnPropertyChanged("STAT", _caseBaseData.STAT);
                            }
							// The null flag is set only on the string path, not for an
							// ApplicationStatus.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("STAT");
							}
							else
							{
								_caseBaseData.SetNotNull("STAT");
							}
                        }
                        else
                        {
                            // Reached when the value is neither ApplicationStatus nor string, null
                            // included. The message names only System.String as the expected type.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern. This setter does not tie it to STAT.
                case "STATBY":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.STATBY)
                            {
                                _caseBaseData.SetDirty("STATBY");
                                _caseBaseData.STATBY = (string)value;
                                InternalOnPropertyChanged("STATBY", _caseBaseData.STATBY);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("STATBY");
							}
							else
							{
								_caseBaseData.SetNotNull("STATBY");
							}
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // DateTime branch with the ADDDTTM rules. Writing STAT does not set this field.
                case "STATDTTM":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed DateTime passes.
                        if (value is DateTime)
                        {
                            // Ticks-only comparison.
                            if ((DateTime)value != _caseBaseData.STATDTTM)
                            {
                                _caseBaseData.SetDirty("STATDTTM");
                                _caseBaseData.STATDTTM = (DateTime)value;
                                InternalOnPropertyChanged("STATDTTM", _caseBaseData.STATDTTM);
                            }
							// The null flag is refreshed on every accepted write.
							if (IsEmptyValue(value))
							{
								_caseBaseData.SetNull("STATDTTM");
							}
							else
							{
								_caseBaseData.SetNotNull("STATDTTM");
							}
                        }
                        else
                        {
                            // Standard DateTime mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.DateTime", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern.
                case "STATREAS":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Ordinal comparison.
                            if ((string)value != _caseBaseData.STATREAS)
                            {
                                _caseBaseData.SetDirty("STATREAS");
                                _caseBaseData.STATREAS = (string)value;
                                InternalOnPropertyChanged("STATREAS", _caseBaseData.STATREAS);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("STATREAS");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("STATREAS");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
					break;
                // String branch with the standard pattern.
                case "USECHECK":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Exact string type required.
                        if (value is string)
                        {
                            // Case-sensitive change test.
                            if ((string)value != _caseBaseData.USECHECK)
                            {
                                _caseBaseData.SetDirty("USECHECK");
                                _caseBaseData.USECHECK = (string)value;
                                InternalOnPropertyChanged("USECHECK", _caseBaseData.USECHECK);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("USECHECK");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("USECHECK");
                            }
                        }
                        else
                        {
                            // Standard string mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.String", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Double branch with the LINEARFROMFT rules. Each coordinate is set on its own,
                // and no other coordinate changes with it.
                case "XCOORDINATE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed double passes, so an integer coordinate such as 100 must be
                        // sent as 100.0.
                        if (value is double)
                        {
                            // Exact comparison: a coordinate differing only in the last bit is
                            // still a change, and NaN always counts as one.
                            if ((double)value != _caseBaseData.XCOORDINATE)
                            {
                                _caseBaseData.SetDirty("XCOORDINATE");
                                _caseBaseData.XCOORDINATE = (double)value;
                                InternalOnPropertyChanged("XCOORDINATE", _caseBaseData.XCOORDINATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("XCOORDINATE");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("XCOORDINATE");
                            }
                        }
                        else
                        {
                            // Standard double mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Double branch with the same rules as XCOORDINATE.
                case "YCOORDINATE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed double passes.
                        if (value is double)
                        {
                            // Exact floating-point comparison.
                            if ((double)value != _caseBaseData.YCOORDINATE)
                            {
                                _caseBaseData.SetDirty("YCOORDINATE");
                                _caseBaseData.YCOORDINATE = (double)value;
                                InternalOnPropertyChanged("YCOORDINATE", _caseBaseData.YCOORDINATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("YCOORDINATE");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("YCOORDINATE");
                            }
                        }
                        else
                        {
                            // Standard double mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Double branch with the same rules as XCOORDINATE.
                case "ZCOORDINATE":
                    {
                        if (CanAutoLoad(name))
                        {
                            LoadByKey();
                        }
                        // Only a boxed double passes.
                        if (value is double)
                        {
                            // Exact floating-point comparison; 0.0 and -0.0 are equal here.
                            if ((double)value != _caseBaseData.ZCOORDINATE)
                            {
                                _caseBaseData.SetDirty("ZCOORDINATE");
                                _caseBaseData.ZCOORDINATE = (double)value;
                                InternalOnPropertyChanged("ZCOORDINATE", _caseBaseData.ZCOORDINATE);
                            }
                            if (IsEmptyValue(value))
                            {
                                _caseBaseData.SetNull("ZCOORDINATE");
                            }
                            else
                            {
                                _caseBaseData.SetNotNull("ZCOORDINATE");
                            }
                        }
                        else
                        {
                            // Standard double mismatch Result.
                            result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[3] { name, "System.Double", Convert.ToString(value) }));
                        }
                    }
                    break;
                // Any upper-cased name not matched above ends here, for example a misspelled field
                // or one handled by the base component.
                default:
                    // The caller's original name and value go to the base implementation, and its
                    // Result is returned as is. Names the base class handles therefore keep
                    // working through this override.
                    result = base.SetDataValue(name, value);
                    break;
            }
            // Returns one of three things: Success, the 28011 Result from a failed type check, or
            // whatever the base call produced.
            return result;
        }
	}
}
