namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The filter properties of the <c>IFeeTypeCollectionBase</c> component that its callers set
	/// (the interface's other part is in FeeTypeCollection.cs).
	/// </summary>
	public partial interface IFeeTypeCollectionBase
	{
		int AddOnProcessState
		{ get; set; }

		int CaseType
		{ get; set; }
	}
}
