using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.CDR.CodeEnforcement
{
	/// <summary>
    /// A strongly-typed collection of <see cref="HearingResultGroupLink"/> instances.
	/// </summary>
	[Serializable]
	public class HearingResultGroupLinkCollection : HearingResultGroupLinkCollectionBase, IHearingResultGroupLinkCollection
	{
		/// <summary>
		/// The body stays empty because the base constructor already sets the CASEHEARRESGRPLINK
		/// table, its FILTERGRP and HEARRES key columns, both parent linkages and the empty
		/// defaults; customisations belong here, not in the generated base.
		/// </summary>
		public HearingResultGroupLinkCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="HearingResultGroupLinkCollection"/> class.
		/// </summary>
		public HearingResultGroupLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
	}
}
