using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Security.Principal;
using System.ComponentModel;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.CDR.CodeEnforcement
{
    /// <summary>
    /// Business Component class aggregated by collection 'StatusCodeLinkCollection'.
    /// </summary>
    [Serializable()]
    public class StatusCodeLink : StatusCodeLinkBase, IStatusCodeLink
    {
		public StatusCodeLink() : base()
		{
		}

		public StatusCodeLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Add already wraps the insert in its own transaction.
		/// </summary>
		public Result AddStatusLink()
		{
			Result oResult = Result.Success;
			oResult = Add();
			
			return oResult;
		}
		
		/// <summary>
		/// Refuses to delete a link while any case of this case type still carries this status
		/// code; the check runs before the transaction, so nothing is opened when the link is in
		/// use.
		/// </summary>
		public Result DeleteStatusLink()
		{
			Result oResult = Result.Success;
			ICaseCollection oCaseCollection = (ICaseCollection)ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseCollection", null, base.UserInfo);
			// If the case collection cannot be created, nothing is checked or deleted and Success
			// is returned.
			if(oCaseCollection != null)
			{
				DBOperativeCollection oDBOperativeCollection = new DBOperativeCollection();
				// Both filters must match, so only cases of this type with this status block the
				// delete.
				oDBOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseType.CaseTypeKey", ComparisonOperator.Eq, this.CaseTypeKey.CaseTypeKey));
				oDBOperativeCollection.Add(new IDOperativeByCommonID("CDR.CodeEnforcement", "Case.CaseInfoStatus.Code", ComparisonOperator.Eq, this.StatusCode.Code));
				oResult = oCaseCollection.Load(oDBOperativeCollection);
				if(oResult.IsSuccess)
				{
					// An empty load means no case uses the pair and the delete may go ahead.
					if(oResult.IsNoDataFound)
					{
						oResult = base.BeginTransaction("Delete Status Link");
						if(oResult.IsSuccess)
						{
							try
							{
								// DeleteInternal is called directly, because Delete would open its own
								// transaction inside this one.
								oResult = this.DeleteInternal();
								if(oResult.IsSuccess)
								{
									oResult = base.CommitTransaction("Delete Status Link");
								}
								else
								{
									oResult += base.RollBackTransaction("Delete Status Link");
								}
							}
							catch(Exception e)
							{
								oResult += base.RollBackTransaction("Delete Status Link");
								oResult += new Result(2033L, ResultSeverity.Error, e);
							}
						}
					}
					else
					{
						// When cases still use the link, the outcome is this informational result
						// and no row is deleted.
						oResult = oResult.Add(new Result(7062999L, ResultSeverity.Info, "The Status Code is in use by a Case(s) of this Type"));
					}
				}
			}
			return oResult;
		}

        ///
        /// <summary>
        /// Inserts the currrent status code link into the database.
        /// ///
        /// <para>#### Returns ####</para>
        /// A (@@Welririx.Core.@@Result) object
        /// that describes the result and completion status of the task.
        /// </summary>
		///		
		/// <remarks>
		/// Inserts the currrent status code link into the database.
		/// </remarks>
		///
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("A_1036_7062");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("A_1036_7062");
						
					}
					else
					{
						// The rollback result is appended so the failure from AddInternal is kept
						// alongside it.
						oResult += RollBackTransaction("A_1036_7062");
					}
				}
				catch(Exception e)
				{
					// An exception still rolls back first, and the exception is then recorded as
					// error 2031.
					oResult += RollBackTransaction("A_1036_7062");
					oResult += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}

        ///
        /// <summary>
        /// Updates the current status code link attributes.
		/// ///
        /// <para>#### Returns ####</para>
        /// A (@@Welririx.Core.@@Result) object
        /// that describes the result and completion status of the task. 
		/// </summary>
		///		
		/// <remarks>
		/// Updates the current status code link attributes in the database
		/// </remarks>
		///
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1036_7062");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("U_1036_7062");
						
					}
					else
					{
						oResult += RollBackTransaction("U_1036_7062");
					}
				}
				catch(Exception e)
				{
					// Same pattern as Add, with exception error 2032.
					oResult += RollBackTransaction("U_1036_7062");
					oResult += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}

        ///
        /// <summary>
        /// Deletes the current status code link attributes.
        /// ///
        /// <para>#### Returns ####</para>
        /// A (@@Welririx.Core.@@Result) object
        /// that describes the result and completion status of the task. 
        /// </summary>
		/// 
		/// <remarks>
		/// Delete the current status code link attributes from the database.
		/// </remarks>
		///
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1036_7062");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = base.CommitTransaction("D_1036_7062");
						
					}
					else
					{
						oResult += RollBackTransaction("D_1036_7062");
					}
				}
				catch(Exception e)
				{
					// Same pattern as Add, with exception error 2033.
					oResult += RollBackTransaction("D_1036_7062");
					oResult += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
	}
}
