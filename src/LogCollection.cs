#region using
using System;
using System.Runtime.Serialization; //to import the SerializationInfo and StreamingContext classes
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;         // Base collection
using Welririx.Core.Attributes;       // Attributes
#endregion

namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  /// <para>A collection of Log objects... a strongly typed collection.</para>
  /// <para><see cref="Log"/></para>.
  /// </summary>
  /// <remarks>
  /// <para>This class inherits its properties and methods from <see cref="LogCollectionBase"/></para>.
  /// <para>When making changes to this class, bear in mind that it is a business object. If you want to make changes to the data methods, 
  /// like, Add(), GetSchemaTable(), Update() etc., override them in the base component (<see cref="LogCollectionBase"/>).</para>
  /// <para>When overriding methods for the data store, you can call the base component's corresponding method.For example, you would call 
  /// <c>return base.AddInternal()</c> if you want to use the default logic implemented for Add() in <see cref="LogCollectionBase"/>.</para>
  ///	</remarks>
  [Serializable()]
  public class LogCollection : LogCollectionBase, ILogCollection
  {
    #region Constructors
    /// <summary>
    /// Constructor for serialization that restores an object from a previous instance.
    /// </summary>
    /// <param name="info">The serialization information object with the previous data.</param>
    /// <param name="context">The streaming context providing state information about the object.</param>
    public LogCollection(SerializationInfo info , StreamingContext context ) : base( info , context ) {}

    /// <summary>
    /// Initializes a new instance of the <see cref="LogCollection"/> class which is a collection of <see cref="Log"/> objects. 
    /// </summary>
    public LogCollection() : base() { }
    #endregion
  }
}
