using System;
using System.Collections;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
	/// The status codes (strings) a caller gives a case type for <c>CaseType.AddStatusCodes</c> to link.
	/// </summary>
	[Serializable]
	public class CodeEnforcementStatus
	{
		private ArrayList m_StatusCodes = new ArrayList();

		public ArrayList StatusCodes
		{
			get { return m_StatusCodes; }
			set { m_StatusCodes = value; }
		}
	}
}
