using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.AssetManagement;

using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.CDR.CodeEnforcement;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Property;

using Welririx.CDR;
namespace Welririx.CDR.CodeEnforcement
{
  [GeneratedCode("Municipal Suite Generator Rev 8.4.0.0", "8.4.0.0")]
  [Serializable]
  public class AssociatedProperty : AssociatedPropertyBase
  {
    public AssociatedProperty() : base()
    {
    }

    public AssociatedProperty(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    #region Generated Code (Do not modify this line or anything in this region)

    #endregion
  }
}
