using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// Summary description for ReviewType.
	/// </summary>
	[Serializable()]
	public partial class ReviewType : ReviewTypeBase, IReviewType
	{
		#region Constructors

		public ReviewType() 
		{}

		/// <summary>
		/// Deserialization constructor; state is restored by the base class from the serialized
		/// info.
		/// </summary>
		public ReviewType(SerializationInfo info, StreamingContext context) : base (info, context)
		{}

		#endregion Constructors

		#region GetDistinctReviewTypes
		/// <summary>
		/// This function is used to generate a dataset of applicable review types.
		/// </summary>
		/// <param name="dsRet">Populated dataset of review types.</param>
		/// <param name="sReviewType"></param>
		/// <param name="ProcessStateKey"></param>
		/// <returns>Success/Error Result</returns>
		public Result GetDistinctReviewTypes(out DataSet dsRet, String sReviewType, int ProcessStateKey)
		{
			Result res = Result.Success;
			// Callers get null, not an empty set, whenever the query fails.
			dsRet = null;

			// Assumes the Table columns are already defined.
			String sb;
			sb = "SELECT DISTINCT R.REVIEWTYPE, R.EFFDATE, R.EXPDATE, R.DESCRIPT, R.APCASEREVIEWTYPEKEY";
			sb += " FROM CDR_CodeEnforcement.CASEREVIEWTYPE R";
            // Strict comparisons: a row whose effective date is exactly now is not yet in effect,
            // and one expiring exactly now is already out.
            sb += " WHERE (R.EFFDATE < GETDATE()";
            sb += " OR R.EFFDATE IS NULL)";
            sb += " AND (R.EXPDATE > GETDATE()";
            sb += " OR R.EXPDATE IS NULL)";

			// A single space counts as no filter. A null code throws here, since Length is read
			// before any null check.
			if( sReviewType.Length > 0 && sReviewType.CompareTo(" ") != 0 )
			{
				// The wildcard is only on the left, so this matches codes ending with the text;
				// doubling quotes keeps a quote in the input inside the literal.
				sb += " AND R.REVIEWTYPE LIKE '%" + sReviewType.Replace("'", "''") + "'";
			}
			// Keys of 1 or less are treated as no process state filter.
			if ( ProcessStateKey > 1 )
			{
				sb += " AND R.APCASEPROCESSSTATEKEY = " + ProcessStateKey.ToString(); 
			}
			sb += " ORDER BY R.REVIEWTYPE";

			DataSet ds = null;
			res = DataServices.ExecSQL(this.UserInfo.UsersDefaultProvider, sb, null, ref ds);
			if (res.IsSuccess)
			{
				dsRet = ds;
			}
			return res;
		}
		#endregion

		#region ValidateReviewType()

		/// <summary>
		/// This function is used to validate the Review Type Key
		/// </summary>
		/// <returns>Success/Error Result</returns>
		public Result ValidateReviewType()
		{
			Result ret = Result.Success;

			//Define criteria for selecting records from the database.
			DBOperativeCollection dbOperativeColl = new DBOperativeCollection(); 	//Fields to Select
			dbOperativeColl.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
				"ReviewType.ReviewTypeKey")); 		

			DBOperativeCollection where = new DBOperativeCollection(); 	//Where Clause
			// Case type keys of 1 or less add no case type criterion.
			if (this.CaseType.CaseTypeKey > 1)
			{
				where.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
					"ReviewType.CaseType", ComparisonOperator.Equal, 
					this.CaseType.CaseTypeKey)); 		
			}
			// Code and description are only matched when set and not a single space; with neither
			// set, the first key in effect for the case type wins.
			if (Code != null && Code.Length > 0 && Code.CompareTo(" ") != 0)
			{
				where.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
					"ReviewType.Code", ComparisonOperator.Equal, 
					Code)); 		
			}
			if (Description != null && Description.Length > 0 && Description.CompareTo(" ") != 0)
			{
				where.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
					"ReviewType.Description", ComparisonOperator.Equal, 
					Description)); 		
			}
			// Each nest groups null-or-compare for one date, so an open-ended start or end still
			// counts as in effect.
			DBOperativeCollection nestedWhere = new DBOperativeCollection(); 	//Where Clause Nests
			nestedWhere.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
				"ReviewType.EffectiveDate", ComparisonOperator.IsNull, "null")); 		
			nestedWhere.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
				"ReviewType.EffectiveDate", ComparisonOperator.LessThan, 
				ServerApplication.GetDateNow())); 		
			where.Add(new IDOpNestCollection(nestedWhere, Concatinator.Or, Concatinator.NONE)); 		
			nestedWhere = new DBOperativeCollection(); 	//Where Clause Nests
			nestedWhere.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
				"ReviewType.ExpireDate", ComparisonOperator.IsNull, "null")); 		
			nestedWhere.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
				"ReviewType.ExpireDate", ComparisonOperator.GreaterThan, 
				ServerApplication.GetDateNow())); 		
			where.Add(new IDOpNestCollection(nestedWhere, Concatinator.Or, Concatinator.NONE)); 		

			DBOperativeCollection orderBy = new DBOperativeCollection(); 
			//Specify fields to be sorted in order of importance.			
			orderBy.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", 
				"ReviewType.ReviewTypeKey")); 		

			DataSource ds = new DataSource();
			DataSetPager pager = null;

			//Get the schema loader for the user's default provider. 
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(UserInfo.UsersDefaultProvider);
			CDBSchema tableSchema = null;

			//Build the CDBSchema 
			ret = schemaLoader.GenerateSchemaByCommonID("CDR.CodeEnforcement", 
				"ReviewType", 
				ref tableSchema);
			// Each step runs only if the previous succeeded, so ret carries the first failure out.
			if(ret.IsSuccess)
			{
				//Semantically relate instance of DataSource, CDBSchema, and DBProvider 
				ret = ds.Init(tableSchema, UserInfo.UsersDefaultProvider);
			}
			if(ret.IsSuccess)
			{
				ret = ds.Select_AsSingleTable(dbOperativeColl, where, orderBy, ref pager);
			}
			
			//Check if there are any records.
			if(ret.IsSuccess && !ret.IsNoDataFound)
			{
				foreach (DataRow dr in pager.Tables[0].Rows)
				{
					// Rows are ordered by key, so the lowest non-null key is taken; later matches
					// are ignored.
					if (dr[0] != System.DBNull.Value)
					{
						// Grab the first component id and exit.
						this.ReviewTypeKey = GetProvider().GetInt(dr[0]);
						break;
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// This function is used to validate the Review Type Key
		/// </summary>
		/// <param name="nProcessStateKey"></param>
		/// <returns>Success/Error Result</returns>
		public Result ValidateReviewType(int nProcessStateKey)
		{
			Result res = Result.Success;

			// Assumes the Table AND columns are already defined.
			String sb;
			sb = "SELECT DISTINCT R.APCASEREVIEWTYPEKEY";
			sb += " FROM CDR_CodeEnforcement.CASEREVIEWTYPE R";
            sb += " WHERE (R.EFFDATE < GETDATE()";
            sb += " OR R.EFFDATE IS NULL)";
            sb += " AND (R.EXPDATE > GETDATE()";
            sb += " OR R.EXPDATE IS NULL)";

			// Unlike the other overload, Code is not null-checked and is upper-cased, so matching
			// assumes codes are stored in upper case.
			if (this.Code.Length > 0 && this.Code.CompareTo(" ") != 0)
			{
				sb += " AND R.REVIEWTYPE = '" + this.Code.ToUpper().Replace("'", "''") + "'";
			}
			if (nProcessStateKey > 1)
			{
				sb += " AND R.APCASEPROCESSSTATEKEY = " + nProcessStateKey.ToString(); 
			}
			sb += " ORDER BY R.APCASEREVIEWTYPEKEY"; 

			DataSet ds = null;
			res = DataServices.ExecSQL(this.UserInfo.UsersDefaultProvider, sb, null, ref ds);

			//Check if there are any records.
			if (res.IsSuccess && !res.IsNoDataFound) 
			{
				// Same rule as the schema-based overload: first non-null key in key order,
				// unchanged key on no data.
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					if (dr[0] != System.DBNull.Value)
					{
						// Grab the first component id and exit.
						this.ReviewTypeKey = GetProvider().GetInt(dr[0]);
						break;
					}
				}
			}

			return res;
		}

		#endregion

		#region Delete record constraints
		/// <summary>
		/// This function is used to check the Review Type constraints
		/// </summary>
		/// <returns>Error message</returns>
		public String CheckCollectionConstraints()
		{
            Result res = Result.Success;

			ArrayList tableList = new ArrayList();
			String errStr = "";

			// Each check runs only if the previous load succeeded; after a failed load later
			// checks are skipped and an empty string is returned, which reads as no constraint.
			if( res.IsSuccess )
			{
				ICaseReviewAssignmentCollection caseReviewAssignments =
					(ICaseReviewAssignmentCollection) ServerApplication.NewComponent(
					"Welririx.CDR.CodeEnforcement.CaseReviewAssignmentCollection", null, UserInfo);      

				// A component that cannot be created is skipped silently and does not block
				// deletion.
				if( caseReviewAssignments != null )
				{
					caseReviewAssignments.ReviewType = this.ReviewTypeKey;
					res = caseReviewAssignments.Load();
					if ( res.IsSuccess && caseReviewAssignments.Count > 0 )
					{
						tableList.Add("Assignments");
					}
				}
			}

			if( res.IsSuccess )
			{
				IFeeReviewTypeLinkCollection feeReviewTypeLinks =
					(IFeeReviewTypeLinkCollection) ServerApplication.NewComponent(
					"Welririx.CDR.CodeEnforcement.FeeReviewTypeLinkCollection", null, UserInfo);      

				if( feeReviewTypeLinks != null )
				{
					feeReviewTypeLinks.ReviewType = this.ReviewTypeKey;
					res = feeReviewTypeLinks.Load();
					if ( res.IsSuccess && feeReviewTypeLinks.Count > 0 )
					{
						tableList.Add("fee types");
					}
				}
			}

			if( res.IsSuccess )
			{
				IProcessStateReviewStatusCheckCollection processStateReviewStatusChecks =
					(IProcessStateReviewStatusCheckCollection) ServerApplication.NewComponent(
					"Welririx.CDR.CodeEnforcement.ProcessStateReviewStatusCheckCollection", null, UserInfo);      

				if( processStateReviewStatusChecks != null )
				{
					processStateReviewStatusChecks.ReviewType = this.ReviewTypeKey;
					res = processStateReviewStatusChecks.Load();
					if ( res.IsSuccess && processStateReviewStatusChecks.Count > 0 )
					{
						tableList.Add("status checks");
					}
				}
			}

			if ( res.IsSuccess && tableList.Count > 0 )
			{
				// Builds an English list, e.g. all three found gives "Review Assignments, fee
				// types, and status checks." with a middle comma only when three or more entries
				// exist.
				errStr = "Unable to delete Review Type. Must first delete associated Review " + tableList[0];
				if(tableList.Count > 2)
				{
					errStr += ", ";
					for( int ii = 1; ii < tableList.Count-1; ii++ )
					{
						errStr += tableList[ii] + ",";
					}
				}
				if(tableList.Count > 1)
				{
					errStr += " and " + tableList[tableList.Count-1];
				}
				errStr += ".";
			}

			// An empty string means deletion is not blocked.
			return errStr;
		}	
		#endregion
	}
}
