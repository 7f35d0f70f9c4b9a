/*
 * Defines a code enforcement case type: the generic application-type properties map onto its name
 * and account type configuration, and a new type gets ten default constraints and links to named
 * status codes. Lookups return the detail, condition, inspection, review, fee and hearing types
 * that a case of this type receives in a given process state on the current date; each is loaded
 * by key, except fee types. Fee type subsets, start-case detail types and the initial or completed
 * states come from the type's own collections. Delete, clone, add and update each run in a named
 * transaction, and clone and update keep Primary Site Required when needed.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement {
	/// <summary>
	/// Represents the CaseType class.
	/// </summary>
	/// 
	[Serializable]
	public class CaseType  : Welririx.CDR.CodeEnforcement.CaseTypeBase  , ICaseType  , ICommonApplicationType
	{
/******************************************************************************/
/************************Begin Local Class Variables***************************/
/******************************************************************************/

		private bool m_bSkipCheckChildrenFlag;


/******************************************************************************/
/************************End Local Class Variables*****************************/
/******************************************************************************/

/******************************************************************************/
/****************************Begin Interface Properties************************/
/******************************************************************************/

		public String ApplicationType
		{
		// ApplicationType has no storage of its own: setting it writes the CaseType name and
		// reading returns that name, so the two always agree.
		set
			{
			CaseType = value;
			}
			get
			{
			return CaseType;
			}
		}

		public Int16 AccountType
		{
		// The Int16 is cast straight to CDRAccountTypeConfiguration, and C# enum casts do not
		// check range, so a number with no matching member is stored as is.
		set
			{
			AccountTypeConfiguration = (CDRAccountTypeConfiguration)value;
			}
			get
			{
			// Reading casts the enum back to short, so a value set through AccountType round-trips
			// unchanged.
			return (short)AccountTypeConfiguration;
			}
		}

/******************************************************************************/
/****************************End Interface Properties**************************/
/******************************************************************************/

		/// <summary>
		/// Constructor with SerializationInfo and StreamingContract input.
		/// </summary>
		/// <param name="info">Serialization Information.</param>
		/// <param name="context">Streaming Context.</param>
		/// 
		public CaseType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>
		/// Constructor. 
		/// </summary>
		/// 
		public CaseType() 
		{
		}

/******************************************************************************/
/************************Begin Class Properties********************************/
/******************************************************************************/

		public bool SkipCheckChildrenFlag
		{
			// In this class only AddConstraints reads the flag, and it marks each constraint it
			// creates with SkipCheckChildren when the flag is set.
			get
			{
				return m_bSkipCheckChildrenFlag;
			}

			set
			{
				m_bSkipCheckChildrenFlag = value;
			}
		}

		/// <summary>
		/// The status codes AddStatusCodes links to this case type.
		/// </summary>
		public CodeEnforcementStatus TheCodeEnforcementStatus { get; } = new CodeEnforcementStatus();

/******************************************************************************/
/************************End Class Properties********************************/
/******************************************************************************/

/******************************************************************************/
/************************Begin Implementation**********************************/
/******************************************************************************/

		public Result AddConstraints()
		{
			// Builds ten default constraints for this case type from localized names, one per
			// constraint control type, and adds them to the Constraints collection. Each is linked
			// to this case type with no milestone and set to Yes, except Primary Site, which
			// becomes Required under a Required account type configuration. The result is the
			// accumulated result of the adds, or an error if a name came back empty.
			Result oResult = Result.Success;

			// The array index, the loop bound and the switch cases all run from 0 to 9 and must
			// stay aligned, because the name loaded at index i goes to the constraint whose
			// control type is set in case i.
			string[] sConstraintNames = new string[10];

			oResult += LoadLocalString(ref sConstraintNames[0], "PrimarySite");
			oResult += LoadLocalString(ref sConstraintNames[1], "AssociatedSites");
			oResult += LoadLocalString(ref sConstraintNames[2], "ExpireDate");
			oResult += LoadLocalString(ref sConstraintNames[3], "CaseGroup");
			oResult += LoadLocalString(ref sConstraintNames[4], "ResolutionCode");
			oResult += LoadLocalString(ref sConstraintNames[5], "Source");
			oResult += LoadLocalString(ref sConstraintNames[6], "CaseName");
			oResult += LoadLocalString(ref sConstraintNames[7], "Description");
			oResult += LoadLocalString(ref sConstraintNames[8], "Priority");
			oResult += LoadLocalString(ref sConstraintNames[9], "Applicants");

			// The ten lookups are combined with +=, so one missing resource leaves oResult failed
			// and no constraint is created at all.
			if (oResult.IsSuccess) 
			{
				for (int i = 0; i < 10; i++) 
				{
					IConstraint oConstraint = (IConstraint)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.Constraint", UserInfo);

					// The batch flag is added to the constraint's existing BatchFlags with |=, and
					// only when SkipCheckChildrenFlag was turned on beforehand.
					if (this.SkipCheckChildrenFlag == true)
					{
						oConstraint.BatchFlags |= ComponentBatchFlags.SkipCheckChildren;
					}

					if (null != oConstraint) 
					{	
						switch (i) 
						{
							case 0:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.PrimarySite;
								// Primary Site is the only constraint that can start as Required,
								// and only under a Required account type configuration.
								if (AccountTypeConfiguration == CDRAccountTypeConfiguration.Required)
									oConstraint.Setting = CDRConstraintsEnum.Required;
								break;
							case 1:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.AssociatedSites;
								break;
							case 2:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.ExpireDate;
								break;
							case 3:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.CaseGroup;
								break;
							case 4:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.ResolutionCode;
								break;
							case 5:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.Source;
								break;
							case 6:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.CaseName;
								break;
							case 7:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.Description;
								break;
							case 8:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.Priority;
								break;
							case 9:
								oConstraint.ConstraintControlType = CDRConstraintControlEnum.Applicants;
								break;
						}

						// Each constraint refers back to this case type object rather than to a
						// bare key, and no milestone applies to these defaults.
						oConstraint.CaseTypeKey = this;
						oConstraint.Milestone = null;
						
						// Any setting other than Required, including whatever a new constraint
						// starts with, is overwritten with Yes.
						if (oConstraint.Setting != CDRConstraintsEnum.Required) 
						{
							oConstraint.Setting = CDRConstraintsEnum.Yes;
						}

						oConstraint.ConstraintName = sConstraintNames[i];
						// An empty localized name replaces the accumulated result with a
						// constraint-resource error, and break leaves the for loop. Constraints
						// from earlier indexes stay in the collection, and later ones are never
						// built.
						if (oConstraint.ConstraintName == "") 
						{
							oResult = new Result((long)BusinessResult.CodeEnforcementConstraintResource, ResultSeverity.Error, Welririx.CDR.Commons.Resources.ConstraintResource);
							break;
						}

						// Each Add result is accumulated, so the method reports failure if any add
						// failed even though the loop carries on.
						oResult += Constraints.Add((IComponent)oConstraint);
					}
				}
			}
			return oResult;
		}

		/// <summary>
		/// Returns the stored setting of this case type's constraint for one control type, matched
		/// on both control type and case type key. It returns No when the case type has no saved
		/// key (1 or less), when no such constraint exists, or when the load fails; the load's
		/// Result itself is not returned.
		/// </summary>
		public CDRConstraintsEnum GetConstraintSetting(CDRConstraintControlEnum ctl)
		{
			Result oResult = Result.Success;
			CDRConstraintsEnum retVal = CDRConstraintsEnum.No;
			IConstraint myConstraint = ServerApplication.NewComponent<IConstraint>();
			
			if (base.CaseTypeKey > 1)
			{
				DBOperativeCollection whereCollection = new DBOperativeCollection();
				
				whereCollection.Add( new
					IDOperativeByCommonID( "CDR.CodeEnforcement", "Constraint.ConstraintControlType", ComparisonOperator.Equal, ctl ));

				whereCollection.Add(new
					IDOperativeByCommonID( "CDR.CodeEnforcement", "Constraint.CaseTypeKey.CaseTypeKey", ComparisonOperator.Equal, base.CaseTypeKey ));

				oResult = myConstraint.Load(whereCollection);

				// A load that found nothing is tested separately with IsNoDataFound, so the
				// setting is read only from a constraint that was actually found.
				if (oResult.IsSuccess && !oResult.IsNoDataFound)
					retVal = myConstraint.Setting;
			}

			return retVal;
		}

		public Result AddStatusCodes()
		{
			// Links this case type to each status code named in
			// TheCodeEnforcementStatus.StatusCodes, and links nothing if the list is empty or
			// missing, returning NoDataFound. Codes are looked up one by one: a failed lookup
			// stops the loop and is returned, a code that is not found is skipped, and a found
			// code gets a new link in StatusCodes. The method returns the result of the last
			// lookup, so a missing last code gives NoDataFound even when earlier codes were
			// linked.
			Result oResult = Result.Success;

			ArrayList statusList = this.TheCodeEnforcementStatus.StatusCodes;
			if (statusList == null || statusList.Count == 0)
			{
				oResult = Result.NoDataFound;
				return oResult;
			}

			//loop thru given codes
			foreach (string statusCode in statusList)
			{
				IStatusCodeLink myStatusCodeLink = (IStatusCodeLink)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusCodeLink", UserInfo);
				IStatusCode myStatusCode = (IStatusCode)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusCode", UserInfo);
				// If either component cannot be created, that code is skipped without any error.
				if (null == myStatusCodeLink || null == myStatusCode)
				{
					continue;
				}

				//see if it's a valid status code
				myStatusCode.Code = statusCode;
				// Only Code is set before Load, so the status code is looked up by its code.
				oResult = myStatusCode.Load();
				if (!oResult.IsSuccess)
				{
					break;
				}
				if (oResult.IsNoDataFound)
				{
					continue;
				}

				//link it to the casetype
				myStatusCodeLink.StatusCode = myStatusCode;
				myStatusCodeLink.CaseTypeKey = this;
				// The link holds the loaded status code and this case type object, and is added to
				// this type's StatusCodes collection.
				StatusCodes.Add(myStatusCodeLink);
			}

			return oResult;
		}

		public Result ValidateStatusCode(IStatusCode oStatusCode)
		{
			// Starts from a failure that names the status code and this case type. It becomes
			// success on the first link in StatusCodes whose status code has the same Code; ==
			// compares strings ordinally and case-sensitively, so "OPEN" and "Open" don't match.
			// oStatusCode must not be null, since its Code is read while the error is built.
			Result oResult = new Result(7062003L, ResultSeverity.Error, "Case Status " + oStatusCode.Code + " isn't defined for " + this.CaseType);
			IStatusCodeLink oStatusCodeLink = (IStatusCodeLink)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusCodeLink", UserInfo);

			foreach (IStatusCodeLink statusLink in StatusCodes) 
			{
				oStatusCodeLink = statusLink;

				if ((oStatusCode.Code == oStatusCodeLink.StatusCode.Code)) 
				{
					oResult = Result.Success;
					break;
				}
			}
			return(oResult);
		}

		/// <summary>
		/// Passes bStartCase as false, so detail types come back ordered by description only.
		/// </summary>
		public Result GetProcessStateCaseDetails(int nProcessState, out Welririx.Core.Business.ComponentList collRetDetailTypes)
		{
			return(GetProcessStateCaseDetails(nProcessState, false, out collRetDetailTypes));
		}


		/// <summary>
		/// Returns the case detail types configured for this case type that are added in the given
		/// process state and are in effect today. Each is loaded by key into collRetDetailTypes
		/// under its key string. The first failed load stops the loop and is returned, and detail
		/// types loaded before it stay in the list.
		/// </summary>
		public Result GetProcessStateCaseDetails(int nProcessState, bool bStartCase, out Welririx.Core.Business.ComponentList collRetDetailTypes)
		{
			Result result = Result.Success;

			// Only the key column is selected; each full record comes from LoadByKey per row.
			DBOperativeCollection viewFields = new DBOperativeCollection();
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.CaseDetailType.CASEDETAILTYPEKEY ));

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			// The case type and process state filters are applied only for values above
			// LookupKey.Null, so an unsaved case type or a null state widens the search to every
			// case type or every state.
			if (base.CaseTypeKey > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
					CaseTypeFields.CaseDetailType.CASETYPE,	ComparisonOperator.Equal, base.CaseTypeKey ));
			}

			if (nProcessState > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
					CaseTypeFields.CaseDetailType.ADDONPROCESSSTATE, ComparisonOperator.Equal, nProcessState ));
			}


			// The effective date is compared with today's date without the time, so a row that
			// takes effect today is included for the whole day.
			DBOperativeCollection betweenValues = new DBOperativeCollection();
			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
				CaseTypeFields.CaseDetailType.EFFECTIVE_DATE, ComparisonOperator.IsNull, null ));

			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
				CaseTypeFields.CaseDetailType.EFFECTIVE_DATE, ComparisonOperator.LessOrEqual, ServerApplication.GetDateNow().Date ));

			// Each pair is nested, joined by Or inside and by And to the rest. The IsNull test
			// plus the date comparison inside a pair is what lets rows with open-ended dates through.
			whereCollection.Add(new IDOpNestCollection( betweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection outerBetweenValues = new DBOperativeCollection();
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
				CaseTypeFields.CaseDetailType.EXPIRE_DATE, ComparisonOperator.IsNull, null ));

			// The expire test also uses today's date and is inclusive, so a row expiring today is
			// still returned until the day ends. The condition, inspection, review, fee and
			// hearing lookups below instead require the expire date to be later than the current
			// date and time.
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
				CaseTypeFields.CaseDetailType.EXPIRE_DATE, ComparisonOperator.GreaterOrEqual, ServerApplication.GetDateNow().Date ));

			whereCollection.Add(new IDOpNestCollection( outerBetweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection orderCollection = new DBOperativeCollection();
			// For the start-case screen the configured display ordering comes first; description
			// then orders ties, or orders the whole list when bStartCase is false.
			if (bStartCase) 
			{
				orderCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
					CaseTypeFields.CaseDetailType.DEFAULTDISPLAYORDERING, ComparisonOperator.Ascending ));
			}
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, 
				CaseTypeFields.CaseDetailType.DESCRIPTION, ComparisonOperator.Ascending ));

			DataSource localDataSource = new DataSource();
			DataSetPager localPager = null;
			SchemaLoader localSchemaLoader = ServerApplication.GetSchemaLoader(base.UserInfo.UsersDefaultProvider);
			CDBSchema localDB = null;

			// Each step runs only if the previous one succeeded. On a failure collRetDetailTypes
			// is still created, but empty, and the failing result is returned.
			result = localSchemaLoader.GenerateSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEDETAILTYPE, ref localDB);
			if(result.IsSuccess) result = localDataSource.Init(localDB, base.UserInfo.UsersDefaultProvider);
			if(result.IsSuccess) result = localDataSource.Select_AsSingleTable(viewFields, whereCollection, orderCollection, ref localPager);

			collRetDetailTypes = new ComponentList(base.UserInfo);
			if (null != collRetDetailTypes && result.IsSuccess) 
			{
				foreach (DataRow row in localPager.Tables[0].Rows) 
				{
					ICaseDetailType myCaseDetailType = (ICaseDetailType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailType", null, base.UserInfo);
					if (null != myCaseDetailType) 
					{
						if (row[0] != DBNull.Value) 
						{
							myCaseDetailType.CaseDetailTypeKey = base.GetProvider().GetInt(row[0]);
						}
						result = myCaseDetailType.LoadByKey();

						if (result.IsSuccess) 
						{
							collRetDetailTypes.Add(myCaseDetailType, myCaseDetailType.CaseDetailTypeKey.ToString());
						}

						// IsFailed stops the loop at the first failed load, and detail types
						// loaded before it remain in the returned list.
						if (result.IsFailed) break;
					}
				}
			}

			return result;
		}


		/// <summary>
		/// Follows the same query pattern as GetProcessStateCaseDetails, but over condition types
		/// ordered by code. Dates are compared with the current date and time: effective on or
		/// before now, and expire strictly after now. For example, a condition type whose expire
		/// value is today at midnight is dropped once the day has begun, while the detail-type
		/// lookup still returns such a row.
		/// </summary>
		public Result GetProcessStateConditionTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetCondTypes)
		{
			Result result = Result.Success;

			DBOperativeCollection viewFields = new DBOperativeCollection();
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.ConditionType.CASE_CONDITION_TYPE_KEY ));

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			if (base.CaseTypeKey > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
					CaseTypeFields.ConditionType.CASETYPE,	ComparisonOperator.Equal, base.CaseTypeKey ));
			}

			if (nProcessState > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
					CaseTypeFields.ConditionType.ADDONPROCESSSTATE, ComparisonOperator.Equal, nProcessState ));
			}


			DBOperativeCollection betweenValues = new DBOperativeCollection();
			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
				CaseTypeFields.ConditionType.EFFECTIVE_DATE, ComparisonOperator.IsNull, null ));

			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
				CaseTypeFields.ConditionType.EFFECTIVE_DATE, ComparisonOperator.LessOrEqual, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( betweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection outerBetweenValues = new DBOperativeCollection();
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
				CaseTypeFields.ConditionType.EXPIRE_DATE, ComparisonOperator.IsNull, null ));

			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
				CaseTypeFields.ConditionType.EXPIRE_DATE, ComparisonOperator.GreaterThan, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( outerBetweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection orderCollection = new DBOperativeCollection();
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, 
				CaseTypeFields.ConditionType.CODE, ComparisonOperator.Ascending ));

			DataSource localDataSource = new DataSource();
			DataSetPager localPager = null;
			SchemaLoader localSchemaLoader = ServerApplication.GetSchemaLoader(base.UserInfo.UsersDefaultProvider);
			CDBSchema localDB = null;

			result = localSchemaLoader.GenerateSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CONDITIONTYPE, ref localDB);
			if(result.IsSuccess) result = localDataSource.Init(localDB, base.UserInfo.UsersDefaultProvider);
			if(result.IsSuccess) result = localDataSource.Select_AsSingleTable(viewFields, whereCollection, orderCollection, ref localPager);

			// The out list is created even when the query failed, so callers always get a list,
			// and only successful loads are added to it.
			collRetCondTypes = new ComponentList(base.UserInfo);
			if (null != collRetCondTypes && result.IsSuccess) 
			{
				foreach (DataRow row in localPager.Tables[0].Rows) 
				{
					IConditionType myCondType = (IConditionType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ConditionType", null, base.UserInfo);
					if (null != myCondType) 
					{
						if (row[0] != DBNull.Value) 
						{
							myCondType.CaseConditionTypeKey = base.GetProvider().GetInt(row[0]);
						}
						// Each condition type is fully loaded by key, and the first failed load
						// ends the loop and becomes the returned result.
						result = myCondType.LoadByKey();

						if (result.IsSuccess) 
						{
							collRetCondTypes.Add(myCondType, myCondType.CaseConditionTypeKey.ToString());
						}

						if (result.IsFailed) break;
					}
				}
			}

			return result;
		}


		/// <summary>
		/// Returns the inspection types for this case type and process state that are in effect
		/// now, each loaded by key and stored under its key string. It uses the same filters,
		/// strict expire test, ordering by code and stop-on-first-failure rule as the condition
		/// type lookup.
		/// </summary>
		public Result GetProcessStateInspectionTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetInspTypes)
		{
			Result result = Result.Success;

			DBOperativeCollection viewFields = new DBOperativeCollection();
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.InspectionType.CASEINSPTYPEKEY ));

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			if (base.CaseTypeKey > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
					CaseTypeFields.InspectionType.CASETYPE,	ComparisonOperator.Equal, base.CaseTypeKey ));
			}

			if (nProcessState > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
					CaseTypeFields.InspectionType.ADDONPROCESSSTATE, ComparisonOperator.Equal, nProcessState ));
			}


			DBOperativeCollection betweenValues = new DBOperativeCollection();
			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
				CaseTypeFields.ConditionType.EFFECTIVE_DATE, ComparisonOperator.IsNull, null ));

			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
				CaseTypeFields.InspectionType.EFFECTIVE_DATE, ComparisonOperator.LessOrEqual, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( betweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection outerBetweenValues = new DBOperativeCollection();
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
				CaseTypeFields.ConditionType.EXPIRE_DATE, ComparisonOperator.IsNull, null ));

			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
				CaseTypeFields.InspectionType.EXPIRE_DATE, ComparisonOperator.GreaterThan, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( outerBetweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection orderCollection = new DBOperativeCollection();
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, 
				CaseTypeFields.ConditionType.CODE, ComparisonOperator.Ascending ));

			DataSource localDataSource = new DataSource();
			DataSetPager localPager = null;
			SchemaLoader localSchemaLoader = ServerApplication.GetSchemaLoader(base.UserInfo.UsersDefaultProvider);
			CDBSchema localDB = null;

			result = localSchemaLoader.GenerateSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.INSPECTIONTYPE, ref localDB);
			if(result.IsSuccess) result = localDataSource.Init(localDB, base.UserInfo.UsersDefaultProvider);
			if(result.IsSuccess) result = localDataSource.Select_AsSingleTable(viewFields, whereCollection, orderCollection, ref localPager);

			collRetInspTypes = new ComponentList(base.UserInfo);
			if (null != collRetInspTypes && result.IsSuccess) 
			{
				foreach (DataRow row in localPager.Tables[0].Rows) 
				{
					// Each row becomes a separately loaded inspection type component, created
					// under this component's user.
					IInspectionType myInspType = (IInspectionType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.InspectionType", null, base.UserInfo);
					if (null != myInspType) 
					{
						if (row[0] != DBNull.Value) 
						{
							myInspType.CaseInspTypeKey = base.GetProvider().GetInt(row[0]);
						}
						result = myInspType.LoadByKey();

						if (result.IsSuccess) 
						{
							collRetInspTypes.Add(myInspType, myInspType.CaseInspTypeKey.ToString());
						}

						if (result.IsFailed) break;
					}
				}
			}

			return result;
		}


		/// <summary>
		/// Returns the review types for this case type and process state that are in effect now,
		/// loaded by key into collRetReviewTypes. It follows the same filter, ordering by code and
		/// failure rules as the condition type lookup.
		/// </summary>
		public Result GetProcessStateReviewTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetReviewTypes)
		{
			Result result = Result.Success;

			DBOperativeCollection viewFields = new DBOperativeCollection();
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.ReviewType.REVIEWTYPEKEY ));

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			if (base.CaseTypeKey > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
					CaseTypeFields.ReviewType.CASETYPE,	ComparisonOperator.Equal, base.CaseTypeKey ));
			}

			if (nProcessState > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
					CaseTypeFields.ReviewType.ADDONPROCESSSTATE, ComparisonOperator.Equal, nProcessState ));
			}


			DBOperativeCollection betweenValues = new DBOperativeCollection();
			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
				CaseTypeFields.ConditionType.EFFECTIVE_DATE, ComparisonOperator.IsNull, null ));

			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
				CaseTypeFields.ReviewType.EFFECTIVEDATE, ComparisonOperator.LessOrEqual, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( betweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection outerBetweenValues = new DBOperativeCollection();
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
				CaseTypeFields.ConditionType.EXPIRE_DATE, ComparisonOperator.IsNull, null ));

			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
				CaseTypeFields.ReviewType.EXPIRE_DATE, ComparisonOperator.GreaterThan, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( outerBetweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection orderCollection = new DBOperativeCollection();
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, 
				CaseTypeFields.ConditionType.CODE, ComparisonOperator.Ascending ));

			DataSource localDataSource = new DataSource();
			DataSetPager localPager = null;
			SchemaLoader localSchemaLoader = ServerApplication.GetSchemaLoader(base.UserInfo.UsersDefaultProvider);
			CDBSchema localDB = null;

			result = localSchemaLoader.GenerateSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.REVIEWTYPE, ref localDB);
			if(result.IsSuccess) result = localDataSource.Init(localDB, base.UserInfo.UsersDefaultProvider);
			if(result.IsSuccess) result = localDataSource.Select_AsSingleTable(viewFields, whereCollection, orderCollection, ref localPager);

			collRetReviewTypes = new ComponentList(base.UserInfo);
			if (null != collRetReviewTypes && result.IsSuccess) 
			{
				foreach (DataRow row in localPager.Tables[0].Rows) 
				{
					IReviewType myReviewType = (IReviewType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ReviewType", null, base.UserInfo);
					if (null != myReviewType) 
					{
						if (row[0] != DBNull.Value) 
						{
							myReviewType.ReviewTypeKey = base.GetProvider().GetInt(row[0]);
						}
						// A review type whose load fails ends the loop, and the review types
						// already loaded stay in the list.
						result = myReviewType.LoadByKey();

						if (result.IsSuccess) 
						{
							collRetReviewTypes.Add(myReviewType, myReviewType.ReviewTypeKey.ToString());
						}

						if (result.IsFailed) break;
					}
				}
			}

			return result;
		}


		/// <summary>
		/// Returns the Regular-class fee types for this case type that are added in the given
		/// process state and are in effect now, ordered for calculation. Unlike the other lookups,
		/// the components are not loaded: each carries only its fee type key and this case type's
		/// key.
		/// </summary>
		public Result GetProcessStateFeeTypes(int nProcessState, out Welririx.Core.Business.ComponentList collRetFeeTypes)
		{
			Result result = Result.Success;

			DBOperativeCollection viewFields = new DBOperativeCollection();
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.FeeType.FEETYPEKEY ));
			// Calculation order is selected along with the key, but only the key is read from each
			// row.
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.FeeType.CALCULATIONORDER ));

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			// The fee class filter always applies, whereas the case type and process state filters
			// depend on their values.
			whereCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.FEECLASS, ComparisonOperator.Equal, (int)ApplicationFeeType.Regular));

			if (base.CaseTypeKey > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
					CaseTypeFields.FeeType.CASETYPE,	ComparisonOperator.Equal, base.CaseTypeKey ));
			}

			if (nProcessState > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
					CaseTypeFields.FeeType.ADDONPROCESSSTATE, ComparisonOperator.Equal, nProcessState ));
			}


			DBOperativeCollection betweenValues = new DBOperativeCollection();
			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.EFFECTIVE_DATE, ComparisonOperator.IsNull, null ));

			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.EFFECTIVE_DATE, ComparisonOperator.LessOrEqual, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( betweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection outerBetweenValues = new DBOperativeCollection();
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.EXPIRE_DATE, ComparisonOperator.IsNull, null ));

			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.EXPIRE_DATE, ComparisonOperator.GreaterThan, ServerApplication.GetDateNow() ));

			whereCollection.Add(new IDOpNestCollection( outerBetweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection orderCollection = new DBOperativeCollection();
			// Calculation order sets the sequence, and the surcharge flag and then the fee type
			// key break ties, so fee types with equal calculation order still come back in a fixed
			// order.
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.CALCULATIONORDER, ComparisonOperator.Ascending ));
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.ISSURCHARGE, ComparisonOperator.Ascending ));
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, 
				CaseTypeFields.FeeType.FEETYPEKEY, ComparisonOperator.Ascending ));

			DataSource localDataSource = new DataSource();
			DataSetPager localPager = null;
			SchemaLoader localSchemaLoader = ServerApplication.GetSchemaLoader(base.UserInfo.UsersDefaultProvider);
			CDBSchema localDB = null;

			localSchemaLoader.GenerateSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.FEETYPE, ref localDB);
			localDataSource.Init(localDB, base.UserInfo.UsersDefaultProvider);
			result = localDataSource.Select_AsSingleTable(viewFields, whereCollection, orderCollection, ref localPager);

			collRetFeeTypes = new ComponentList(base.UserInfo);
			if (null != collRetFeeTypes && result.IsSuccess) 
			{
				foreach (DataRow row in localPager.Tables[0].Rows) 
				{
					IFeeType myFeeType = (IFeeType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeType", null, base.UserInfo);
					if (null != myFeeType) 
					{
						if (row[0] != DBNull.Value) 
						{
							// No LoadByKey happens here, so callers must load each fee type before
							// reading anything beyond its key.
							myFeeType.FeeTypeKey = base.GetProvider().GetInt(row[0]);
						}
						// The case type key is copied onto each fee type so that it stays tied to
						// this case type.
						myFeeType.CaseType.CaseTypeKey = base.CaseTypeKey;

						collRetFeeTypes.Add(myFeeType, myFeeType.FeeTypeKey.ToString());

						if (result.IsFailed) break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns the hearing types for this case type that are added in the given process state
		/// and are in effect now, loaded into a hearing type collection. The where filters use
		/// fields reached through the case type and add-on process state tables, so both tables are
		/// added to the schema before the select.
		/// </summary>
		public Result GetProcessStateHearingTemplates(int nProcessState, out ICaseHearingTypeCollection oHearingTypeCol)
		{
			Result result = Result.Success;

			DBOperativeCollection viewFields = new DBOperativeCollection();
			viewFields.Add(
				new IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE,
				Welririx.CDR.CodeEnforcement.CaseTypeFields.CaseHearingType.HEARINGTYPEKEY ));

			DBOperativeCollection whereCollection = new DBOperativeCollection();
			if (base.CaseTypeKey > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
					CaseTypeFields.CaseHearingType.CASETYPE_CASETYPE_CASETYPEKEY,	ComparisonOperator.Equal, base.CaseTypeKey ));
			}

			if (nProcessState > LookupKey.Null) 
			{
				whereCollection.Add(new 
					IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
					CaseTypeFields.CaseHearingType.ADD_ON_PROCESS_STATE_ADD_ON_PROCESS_STATE_PROCESS_STATE_KEY, ComparisonOperator.Equal, nProcessState ));
			}


			DBOperativeCollection betweenValues = new DBOperativeCollection();
			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
				CaseTypeFields.CaseHearingType.EFFECTIVEDATE, ComparisonOperator.IsNull, null ));

			betweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
				CaseTypeFields.CaseHearingType.EFFECTIVEDATE, ComparisonOperator.LessOrEqual, ServerApplication.GetDateNow()));

			whereCollection.Add(new IDOpNestCollection( betweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection outerBetweenValues = new DBOperativeCollection();
			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
				CaseTypeFields.CaseHearingType.EXPIREDATE, ComparisonOperator.IsNull, null ));

			outerBetweenValues.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
				CaseTypeFields.CaseHearingType.EXPIREDATE, ComparisonOperator.GreaterThan, ServerApplication.GetDateNow()));

			whereCollection.Add(new IDOpNestCollection( outerBetweenValues, Concatinator.Or,Concatinator.And ) );

			DBOperativeCollection orderCollection = new DBOperativeCollection();
			orderCollection.Add(new 
				IDOperativeByCommonID( Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, 
				CaseTypeFields.CaseHearingType.HEARINGTYPE, ComparisonOperator.Ascending ));

			DataSource localDataSource = new DataSource();
			DataSetPager localPager = null;
			SchemaLoader localSchemaLoader = ServerApplication.GetSchemaLoader(base.UserInfo.UsersDefaultProvider);
			CDBSchema localDB = null;

			result = localSchemaLoader.GenerateSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASEHEARINGTYPE, ref localDB);
			if (result.IsSuccess) 
			{
				// The joined key fields used by the case type and process state filters come from
				// these two tables, so they must be in the schema before Init.
				result = localSchemaLoader.AddToSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.CASETYPE_CASETYPE, ref localDB);
			}
			if (result.IsSuccess) 
			{
				result = localSchemaLoader.AddToSchemaByCommonID(CaseTypeTables.CASETYPE.ToString(), Welririx.CDR.CodeEnforcement.CaseTypeTables.CASETYPE.ADD_ON_PROCESS_STATE, ref localDB);
			}
			if (result.IsSuccess) result = localDataSource.Init(localDB, base.UserInfo.UsersDefaultProvider);
			if (result.IsSuccess) result = localDataSource.Select_AsSingleTable(viewFields, whereCollection, orderCollection, ref localPager);

			// If the collection component cannot be created, oHearingTypeCol is returned null and
			// no rows are read.
			oHearingTypeCol = (ICaseHearingTypeCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingTypeCollection", null, base.UserInfo);
			if (null != oHearingTypeCol && result.IsSuccess) 
			{
				foreach (DataRow row in localPager.Tables[0].Rows) 
				{
					ICaseHearingType myHearingTypeType = (ICaseHearingType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseHearingType", null, base.UserInfo);
					
					// Rows with a null key are skipped rather than loaded.
					if (null != myHearingTypeType && row[0] != DBNull.Value) 
					{
						myHearingTypeType.HearingTypeKey = base.GetProvider().GetInt(row[0]);

						result = myHearingTypeType.LoadByKey();
						// Only hearing types actually found are added, and a load that found no
						// data is passed over. The collection's Add result becomes the running
						// result, so a failed add also stops the loop.
						if (result.IsSuccess && !result.IsNoDataFound) 
						{
							result = oHearingTypeCol.Add(myHearingTypeType);
						}

						if (result.IsFailed) break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Returns true with the key of the first process state marked initial, in the order
		/// CaseProcessStates yields them. If none is marked initial, it returns false and key 0.
		/// </summary>
		public bool CheckInitialState(out int nProcessStateKey)
		{
			bool retVal = false;
			nProcessStateKey = 0;  //not valid

			foreach (ICaseProcessState cps in CaseProcessStates)
			{
				if (cps.IsInitialProcessState == true)
				{
					retVal = true;
					nProcessStateKey = cps.ProcessStateKey;
					break;
				}
			}

			return retVal;
		}


		/// <summary>
		/// Runs the same search as the key overload but returns the initial state's code, or false
		/// and an empty string when no state is marked initial.
		/// </summary>
		public bool CheckInitialState(out string sProcessStateCode)
		{
			bool retVal = false;
			sProcessStateCode = "";

			foreach (ICaseProcessState cps in CaseProcessStates)
			{
				if (cps.IsInitialProcessState == true)
				{
					retVal = true;
					sProcessStateCode = cps.Code;
					break;
				}
			}

			return retVal;
		}


		/// <summary>
		/// Returns true only when a process state whose code matches sProcessState exactly is
		/// marked completed. An empty string or a single space returns false without searching, and
		/// a null string throws when Length is read.
		/// </summary>
		public bool CheckCompletedState(string sProcessState)
		{
			bool retVal = false;

			if (sProcessState.Length > 0 && sProcessState.CompareTo(" ") != 0)
			{
				foreach (ICaseProcessState cps in CaseProcessStates)
				{
					// CompareTo uses the current culture's comparison, and both conditions must
					// hold on the same state.
					if (cps.Code.CompareTo(sProcessState) == 0 && cps.IsCompletedProcessState == true)
					{
						retVal = true;
						break;
					}
				}
			}

			return retVal;
		}

		/// <summary>
		/// Each read builds a new collection, reloads FeeTypes and keeps the fee types of class
		/// AdditionalDeposit. Nothing is cached, so every access repeats the load.
		/// </summary>
		public IFeeTypeCollection AdditionalDeposit
		{
			get
			{
				IFeeTypeCollection oAdditionalDepositCol = (IFeeTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeTypeCollection", this, base.UserInfo);
				if (null != oAdditionalDepositCol && null != FeeTypes)
				{
					FeeTypes.Load();
					foreach (IFeeType feeType in FeeTypes)
					{
						if (feeType.FeeClass == ApplicationFeeType.AdditionalDeposit)
						{
							oAdditionalDepositCol.Add(feeType);
						}
					}
				}
				return oAdditionalDepositCol;
			}
		}
		
		/// <summary>
		/// Reloads FeeTypes on every read and returns a new collection holding only the
		/// Deposit-class fee types.
		/// </summary>
		public IFeeTypeCollection DepositFeeTypes
		{
			get
			{
				IFeeTypeCollection oDepositFeeTypeCol = (IFeeTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeTypeCollection", this, base.UserInfo);
				if (null != oDepositFeeTypeCol && null != FeeTypes)
				{
					FeeTypes.Load();
					foreach (IFeeType feeType in FeeTypes)
					{
						if (feeType.FeeClass == ApplicationFeeType.Deposit)
						{
							oDepositFeeTypeCol.Add(feeType);
						}
					}
				}
				return oDepositFeeTypeCol;
			}
		}

		/// <summary>
		/// Reloads FeeTypes on every read and returns the AtCost-class fee types; CloneCaseType
		/// reads this property several times, each read a fresh load.
		/// </summary>
		public IFeeTypeCollection AtCostFeeTypes
		{
			get
			{
				IFeeTypeCollection oAtCostFeeTypeCol = 
				(IFeeTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeTypeCollection", this, UserInfo);
				if (null != oAtCostFeeTypeCol && null != FeeTypes)
				{
					FeeTypes.Load();
					foreach (IFeeType feeType in FeeTypes)
					{
						if (feeType.FeeClass == ApplicationFeeType.AtCost)
						{
							oAtCostFeeTypeCol.Add(feeType);
						}
					}
				}
				return oAtCostFeeTypeCol;
			}
		}

		public IFeeTypeCollection RegularFeeTypes
		{
			get
			{
				IFeeTypeCollection oRegularFeeTypeCol = 
				(IFeeTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeTypeCollection", this, UserInfo);
				if (null != oRegularFeeTypeCol && null != FeeTypes)
				{
					FeeTypes.Load();
					foreach (IFeeType feeType in FeeTypes)
					{
						// Unspecified fee types count as regular here, unlike in
						// GetProcessStateFeeTypes, which selects only class Regular.
						if (feeType.FeeClass == ApplicationFeeType.Regular || feeType.FeeClass == ApplicationFeeType.Unspecified)
						{
							oRegularFeeTypeCol.Add(feeType);
						}
					}
				}
				return oRegularFeeTypeCol;
			}
		}
		/// <summary>
		/// Reloads CaseDetailTypes on every read and returns only those flagged to show in the
		/// start case screen.
		/// </summary>
		public ICaseDetailTypeCollection StartCaseDetailTypes
		{
			get
			{
				ICaseDetailTypeCollection oStartCaseDetailTypeCol = (ICaseDetailTypeCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseDetailTypeCollection", UserInfo);
				if (null != oStartCaseDetailTypeCol && null != CaseDetailTypes)
				{
				  	CaseDetailTypes.Load();
					foreach (ICaseDetailType oCaseDetailType in CaseDetailTypes)
					{
						if (oCaseDetailType.IsShownInStartCase == true)
						{
						  oStartCaseDetailTypeCol.Add(oCaseDetailType);
						}
					}
				}
				return oStartCaseDetailTypeCol;
			}
		}

		/// <summary>
		/// Deletes this case type and its children inside one named transaction, loading each child
		/// set by this case type's key. Status code links go first, then constraints, then case
		/// process states, and the case type row last. Each step runs only if the one before
		/// succeeded, and the first child whose Delete fails turns the result into an error and
		/// ends that loop. Success commits; any failure or exception rolls everything back.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1036_3495");

			if (result.IsSuccess) 
			{
				try 
				{
					IStatusCodeLinkCollection localStatusCodeLinkCol = 
					  (IStatusCodeLinkCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.StatusCodeLinkCollection", null, UserInfo);

					// A status code link collection that cannot be created counts as a delete
					// error, whereas missing constraint or process state collection components are
					// passed over below.
					if (null != localStatusCodeLinkCol) 
					{
						localStatusCodeLinkCol.CaseTypeKey = base.CaseTypeKey;
						result = localStatusCodeLinkCol.Load();

						if (result.IsSuccess) 
						{
							// delete each child status code
							foreach (IStatusCodeLink localStatusCodeLink in localStatusCodeLinkCol) 
							{
								// Failure is tested with HasFailed on each child's own Delete
								// result, and the error replaces the running result.
								if (localStatusCodeLink.Delete().HasFailed) 
								{
									result = new Result(7062998L, ResultSeverity.Error, "An error occurred during CASESTATUSLINK delete");
									break;
								}
							}
						}
					}
					else
					{
						result = new Result(7062998L, ResultSeverity.Error, "An error occurred during CASESTATUSLINK delete");
					}

					// continue deleting only if successful above
					if (result.IsSuccess) 
					{
						IConstraintCollection localConstraintCol = 
							(IConstraintCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.ConstraintCollection", UserInfo);
						if (null != localConstraintCol) 
						{
							localConstraintCol.CaseTypeKey = base.CaseTypeKey;
							result = localConstraintCol.Load();

							// A load that finds no constraints skips the loop and leaves the
							// result successful, so a case type without constraints can still be
							// deleted.
							if (result.IsSuccess && !result.IsNoDataFound) 
							{
								// delete each child constraint
								foreach (IConstraint localConstraint in localConstraintCol) 
								{
									if (localConstraint.Delete().HasFailed)
									{
										result = new Result(7438999L, ResultSeverity.Error, "An error occurred during CASECONSTRAINT delete");
										break;
									}
								}
							}
						}

						// continue deleting only if successful above
						if (result.IsSuccess) 
						{
							ICaseProcessStateCollection localCPStateCol = 
								(ICaseProcessStateCollection) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseProcessStateCollection", UserInfo);
							if (null != localCPStateCol) 
							{
								localCPStateCol.CaseType = base.CaseTypeKey;
								result = localCPStateCol.Load();

								// As with constraints, a case type with no process states is not
								// an error.
								if (result.IsSuccess && !result.IsNoDataFound) 
								{
									// delete each child caseprocessstate
									foreach (ICaseProcessState localCPState in localCPStateCol) 
									{
										if (localCPState.Delete().HasFailed) 
										{
											result = new Result(7438999L, ResultSeverity.Error, "An error occurred during CASEPROCESSSTATE delete");
											break;
										}
									}
								}
							}

							// continue deleting only if successful above
							if (result.IsSuccess) 
							{
								// delete the case type
								result = DeleteInternal();
							}
						}
					}

					// The commit happens only after the case type row itself was deleted;
					// otherwise the rollback also restores every child removed above.
					if (result.IsSuccess) 
					{
						result = CommitTransaction("D_1036_3495");
					} 
					else 
					{
						result = result + RollBackTransaction("D_1036_3495");
					}
				}
				catch (Exception ex) 
				{
					// On an exception, the rollback result and an error wrapping the exception are
					// both added to the existing result.
					result = result + RollBackTransaction("D_1036_3495");
					result = result + new Result(2033L, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		/// <summary>
		/// Copies this case type with the given cloning rule, then copies its related setup to the
		/// new type in the same transaction: status codes, code violation groups, and the review
		/// and inspection links of at-cost fee types. Under the billing license with a Required
		/// account type configuration, the copy's Primary Site constraint is set to Required.
		/// caseTypeComp receives the new case type, or stays null when Clone produced none.
		/// </summary>
		public Result CloneCaseType(CloningRule cRule, out IComponent caseTypeComp)
		{			
			Result returnResult = Result.Success;
			caseTypeComp = null;

			try
			{
				returnResult += base.BeginTransaction("CloneCaseType");

				if(returnResult.IsSuccess)
				{	
					returnResult += Clone(cRule, ref caseTypeComp);

					if(returnResult.IsSuccess && null != caseTypeComp)
					{
						// atCostFtCol starts as an empty collection and is replaced with this
						// type's at-cost fee types only when there are some.
						IFeeTypeCollection atCostFtCol = ServerApplication.NewComponent<IFeeTypeCollection>();
						if (AtCostFeeTypes.Count > 0)
						{
							atCostFtCol = AtCostFeeTypes;
						}

						// initCt refers to the new copy taken from caseTypeComp, while initCtKey
						// holds this source type's key and cloneCtKey holds the copy's key.
						ICaseType initCt = (ICaseType) caseTypeComp;
						int initCtKey = base.CaseTypeKey;
						int cloneCtKey = ((ICaseType)caseTypeComp).CaseTypeKey;

						// Status codes are copied only when this type has some, and the copies are
						// keyed to cloneCtKey.
						if(StatusCodes.Count > 0)
						{
							returnResult += this.StatusCodes.CloneCaseTypeStatusCode(cloneCtKey);
						}
						
						if(returnResult.IsSuccess)
						{
							ICaseTypeCodeViolationGroupCollection myCtCVGCol = 
								(ICaseTypeCodeViolationGroupCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseTypeCodeViolationGroupCollection", base.UserInfo);;
							if (null != myCtCVGCol)
							{
								// Code violation groups are copied from the source key to the
								// copy's key.
								returnResult += myCtCVGCol.CloneCaseTypeCodeViolationGroup(initCtKey, cloneCtKey);
							}
						}
						// Fee review and inspection type links are copied only for at-cost fee
						// types, and the inspection links only after the review links succeeded.
						if (returnResult.IsSuccess && AtCostFeeTypes.Count > 0)
						{
							IFeeReviewTypeLinkCollection ftRevTypeLinkCol = (IFeeReviewTypeLinkCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeReviewTypeLinkCollection", base.UserInfo);
							if (null != ftRevTypeLinkCol)
							{
								returnResult += ftRevTypeLinkCol.CloneAtCostFeeReviewType(cloneCtKey, atCostFtCol);
							}

							if (returnResult.IsSuccess) 
							{
                                IFeeInspectionTypeLinkCollection ftInspTypeLinkCol = (IFeeInspectionTypeLinkCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.FeeInspectionTypeLinkCollection", base.UserInfo);
								if (null != ftInspTypeLinkCol)
								{
									returnResult += ftInspTypeLinkCol.CloneAtCostFeeInspType(cloneCtKey, atCostFtCol);
								}
							}
						}

						// This step works on the copy's constraints, and the loop stops after the
						// first Primary Site constraint it changes.
						if (returnResult.IsSuccess && UserInfo.HasPurchasedServerLicense("CDR Billing") && initCt.AccountTypeConfiguration == CDRAccountTypeConfiguration.Required)
						{
							//if billing site level required override existing constraint
							foreach (IConstraint tempC in initCt.Constraints)
							{
								if (tempC.ConstraintControlType == CDRConstraintControlEnum.PrimarySite)
								{
									tempC.Setting = CDRConstraintsEnum.Required;
									tempC.Update();
									break;
								}
							}
						}
					}

					// The commit needs every copy step above to succeed; otherwise everything done
					// inside this transaction is rolled back.
					if(returnResult.IsSuccess)
					{
						returnResult += base.CommitTransaction("CloneCaseType");
					}
					else
					{
						returnResult += base.RollBackTransaction("CloneCaseType");		
					}
				}
			}
			catch (Exception e)
			{
				// An exception rolls back and adds an error carrying the exception message; by
				// then caseTypeComp may already point at the copy.
				returnResult += base.RollBackTransaction("CloneCaseType");		
				returnResult += new Result((long)BusinessResult.CodeEnforcementCloneCaseType, ResultSeverity.Error, e.Message, e);
			}

			return returnResult;
		}

		/// <summary>
		/// Saves a new case type through AddInternal inside its own named transaction, committing
		/// on success and rolling back on failure. An exception rolls back and adds an error that
		/// wraps it.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			if (result.IsSuccess) 
			{
				result = BeginTransaction("A_1036_3495");

				if (result.IsSuccess) 
				{
					try 
					{
						result = AddInternal();
		
						if (result.IsSuccess) 
						{
							result = CommitTransaction("A_1036_3495");
						} 
						else 
						{
							result = result + RollBackTransaction("A_1036_3495");
						}
					}
					catch (Exception ex) 
					{
						result = result + RollBackTransaction("A_1036_3495");
						result = result + new Result(2031L, ResultSeverity.Error, ex);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Saves changes through UpdateInternal. When the account type configuration is Required,
		/// it also raises the saved Primary Site constraint to Required in the same transaction, so
		/// both changes commit or roll back together.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1036_3495");

			if (result.IsSuccess) 
			{
				try
				{
					result = UpdateInternal();
					if (this.AccountTypeConfiguration == CDRAccountTypeConfiguration.Required)
					{
						IConstraint localConstraint = null;
						// The loop does not stop at a match, so if several Primary Site
						// constraints are present, the last one found is used.
						foreach (IConstraint tempC in this.Constraints)
						{
							if (tempC.ConstraintControlType == CDRConstraintControlEnum.PrimarySite)
							{
								localConstraint = tempC;
							}
						}

						// Only a constraint that is already saved (key above 1) and not yet
						// Required is updated, and its result is added to the UpdateInternal
						// result.
						if (null != localConstraint && localConstraint.ConstraintKey > 1 && localConstraint.Setting != CDRConstraintsEnum.Required)
						{
							localConstraint.Setting = CDRConstraintsEnum.Required;
							result += localConstraint.Update();
						}
					}

					// The commit needs both the case type update and any constraint change to have
					// succeeded.
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1036_3495");
					}
					else
					{
						result += RollBackTransaction("U_1036_3495");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1036_3495");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
