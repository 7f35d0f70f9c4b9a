namespace Welririx.CDR.CodeEnforcement
{
	#region Using directives
	using System;
	using System.ComponentModel;
	using IComponent = Welririx.Core.Business.IComponent;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Paging;
	#endregion Using directives

	#region CaseTypeCodeViolationGroupCollection
	/// <summary>
	/// CaseTypeCodeViolationGroupCollection is a collection to the CaseTypeCodeViolationGroup component.
	/// CaseTypeCodeViolationGroupCollection is an extension of the System.Collection contract.  Unlike the
	/// methods on the collection, GetList will also return a list of its immediate child elements.
	/// </summary>
	[Serializable]
	public class CaseTypeCodeViolationGroupCollection : CaseTypeCodeViolationGroupCollectionBase, ICaseTypeCodeViolationGroupCollection
	{
		//BEGIN PROP : TYPE=METHOD; TAG_ID=6c2d01ba-7751-4ba7-9566-444a61acc0ce; VER=8.1.1.0;
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public CaseTypeCodeViolationGroupCollection( SerializationInfo info, 
			StreamingContext context )
			: base( info, context )
		{
		}
		//END PROP : TYPE=METHOD; TAG_ID=6c2d01ba-7751-4ba7-9566-444a61acc0ce;
		//BEGIN PROP : TYPE=METHOD; TAG_ID=727c1352-6a99-4a2a-8eab-64b4071a143e; VER=8.1.1.0;
		/// <summary>
		/// Constructor
		/// </summary>
		public CaseTypeCodeViolationGroupCollection() : base()
		{
		}
		//END PROP : TYPE=METHOD; TAG_ID=727c1352-6a99-4a2a-8eab-64b4071a143e;
		#region BUILDER GENERATED CODE - DO NOT REMOVE TAG

		/// <summary>
		/// Used to Clone the Code violation groups when Case Type is cloned.
		/// Copies each code violation group associated to the old case type
		/// to the new case type.
		/// </summary>
		/// <param name="iOldCaseTypeKey"></param>
		/// <param name="iNewClonedCaseTypeKey"></param>
		/// <returns>Result object</returns>
		public Result CloneCaseTypeCodeViolationGroup( int iOldCaseTypeKey, int iNewClonedCaseTypeKey )
		{
			Result oResult = Result.Success;
            
			try
			{                
				// Setting CaseType first makes Load select only the rows for the source case type.
				this.CaseType = iOldCaseTypeKey;
				oResult += this.Load();

				// A source case type with no violation groups is not an error: nothing is cloned
				// and no transaction is opened.
				if ( oResult.IsSuccess && !oResult.IsNoDataFound )
				{					
					// A null component skips cloning but still returns the load result as success.
					ICaseType oCaseType = (ICaseType) ServerApplication.NewComponent("Welririx.CDR.CodeEnforcement.CaseType", this.UserInfo);
					if ( oCaseType != null )
					{
						// Wrap the clone operations in a transaction
						oResult += this.BeginTransaction( "CopyCaseTypeCodeViolGroup" );
						// All clones share one transaction, so a failure on any row leaves no
						// partial copy for the new case type.
						if ( oResult.IsSuccess )
						{
							// Apply clone rule appropriate for CaseType to the collection in order to overrride current
							// primary keys and foreign keys
							foreach (ICaseTypeCodeViolationGroup oItem in this)
							{
								// Stop at the first failed clone so the rollback below undoes the
								// rows already created.
								if (!oResult.IsSuccess)
									break;

								// Setup the cloning rule
								CloningRule oCloningRule = new CloningRule("this");
								// The rule swaps the case type key for the new one; other values
								// are copied from the source row.
								oCloningRule.m_oReplacementRules.Add("CaseType.CaseTypeKey", iNewClonedCaseTypeKey, false);

								// Clone CaseTypeCodeViol Group
								if (oResult.IsSuccess)
								{
									// The created item is not used afterwards; only the Result is
									// checked.
									IComponent oCreatedItem = null;
									oResult += oItem.Clone(oCloningRule, ref oCreatedItem);
								}
							}

							if ( oResult.IsSuccess )
							{
								oResult += this.CommitTransaction( "CopyCaseTypeCodeViolGroup" );
							}
							else
							{
								// Roll back the whole batch if any clone or the begin step failed.
								oResult += this.RollBackTransaction( "CopyCaseTypeCodeViolGroup" );
							}
						}
					}
				}				
			}
			catch ( Exception ex )
			{
				// The exception result replaces everything gathered so far, including the rollback
				// outcome.
				oResult += this.RollBackTransaction( "CopyCaseTypeCodeViolGroup" );
				oResult = new Result(3737999, ResultSeverity.Error, ex.Message, ex );
			}

			return oResult;
		}

		#endregion BUILDER GENERATED CODE - DO NOT REMOVE THIS TAG
	}
	#endregion CaseTypeCodeViolationGroupCollection CaseTypeCodeViolationGroupCollection class
}
