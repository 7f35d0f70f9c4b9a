#region using
using System;
using System.ComponentModel;
using System.Runtime.Serialization; // to import the SerializationInfo and StreamingContext classes
using Welririx.Core;
using Welririx.Core.Business;            // Base component
using Welririx.Core.Attributes;          // Attributes
using Welririx.Core.Data;
#endregion
namespace Welririx.CDR.CodeEnforcement
{
  /// <summary>
  /// Business implementation of <see cref="ILog"/>.
  /// </summary>
  /// <remarks>
  /// <para>This class inherits its properties and methods from <see cref="LogBase"/></para>.
  /// <para>When making changes to this class, bear in mind that it is a business object. If you want to make changes to the data methods, like, Add(), GetSchemaTable(), Update() etc., override them in the base component (<see cref="LogBase"/>).</para>
  /// <para>When overriding methods for the data store, you can call the base component's corresponding method.For example, you would call <c>return base.AddInternal()</c> if you want to use the default logic implemented for Add() in <see cref="LogBase"/>.</para>
  /// <para>Note that the data store (<see cref="LogBase"/>) component is in a separate DLL, and cannot be edited. To edit this, you have to create an extension. </para>
  /// </remarks>
  [Serializable()]
  public class Log : LogBase, ILog
  {
 
    #region Constructors
    /// <summary>
    /// Constructor for serialization that restores an object from a previous instance.
    /// </summary>
    /// <param name="info">The serialization information object with the previous data.</param>
    /// <param name="context">The streaming context providing state information about the object.</param>
    public Log(SerializationInfo info, StreamingContext context) : base(info, context) {}

    /// <summary>
    /// Initializes a new instance of the <see cref="Log"/> class which is a business object wrapper for base component <see cref="LogBase"/>.
    /// </summary>
    public Log() : base() {}
    #endregion

    #region DeleteLog - Deprecation process; use the Delete() method instead
    /// <summary>
    /// <para>This method has been deprecated and will be removed completely, use the <see cref="Log.Delete"/> method instead.</para>
    /// <para>Deletes a single log and commits that to the database.</para>
    /// </summary>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.
    /// </returns>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteLog()
    {
      Result result = Result.Success;
      // Goes through Delete so the row is removed inside the same transaction handling; the
      // initial Success is always overwritten.
      result = this.Delete();
      return result;
    }
    #endregion

    #region AddLog - Deprecation process; use the Add() method instead
    /// <summary>
    /// <para>This method has been deprecated and will be removed completely, use the <see cref="Log.Add"/> method instead.</para>
    /// <para>Inserts a log in the database and commits the changes in db.</para>
    /// </summary>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.
    /// </returns>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result AddLog()
    {
      Result result = Result.Success;
      // Goes through Add so the insert is wrapped in the transaction and rolled back on failure.
      result = this.Add();
      return result;
    }
    #endregion

    #region UpdateLog - Deprecation process; use the Update() method instead
    /// <summary>
    /// <para>This method has been deprecated and will be removed completely, use the <see cref="Log.Update"/> method instead.</para>
    /// <para>Updates a log which exists in the database and commits the changes in db.</para>
    /// </summary>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.
    /// </returns>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateLog()
    {
      Result result = Result.Success;
      // Goes through Update so the change is wrapped in the transaction and rolled back on
      // failure.
      result = this.Update();
      return result;
    }
    #endregion

    #region Add override
    /// <summary>
    /// Method to append a row to table CASELOG.
    /// </summary>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.</returns>
    /// <remarks>
    /// This method is overridden from the base class. The inherited method wraps all the operations 
    /// for this method in a transaction. If there are any errors, it cancels any changes previously made to 
    /// the database. Calls <see cref="LogBase.AddInternal"/>, if successful <see cref="Component.CommitTransaction"/> 
    /// otherwise <see cref="Component.RollBackTransaction"/>.
    /// </remarks>
    public override Result Add()
    {
      Result result = Result.Success;
      // The same transaction name is passed to Begin, Commit and RollBack; changing it in one
      // place and not the others leaves the transaction unmatched. If Begin fails, nothing runs
      // and its failure result is returned as is.
      result = this.BeginTransaction("A_1036_3509");
      if (result.IsSuccess)
      {
        try
        {
          result = this.AddInternal();
          if (result.IsSuccess)
          {
            // Commit replaces the result, so on success the caller gets only the commit outcome; a
            // failed commit is reported without a rollback attempt here.
            result = this.CommitTransaction("A_1036_3509");
          }
          else
          {
            // A failed AddInternal keeps its own failure and appends the rollback result with +=,
            // rather than replacing it, so the cause is not lost.
            result += this.RollBackTransaction("A_1036_3509");
          }
        }
        catch (Exception eException)
        {
          // An exception from AddInternal still rolls back, and the rollback outcome is appended
          // before error 2031 so the caller sees both the rollback status and the original
          // exception.
          result += this.RollBackTransaction("A_1036_3509");
          result += new Result(2031L, ResultSeverity.Error , eException);
        }
      }
      return result;
    }
    #endregion

    #region Update override
    /// <summary>
    /// Method to update a row located in table CASELOG.
    /// </summary>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.</returns>
    /// <remarks>
    /// This method is overridden from the base class. The inherited method wraps all the operations 
    /// for this method in a transaction. If there are any errors, it cancels any changes previously made to 
    /// the database. Calls <see cref="LogBase.UpdateInternal"/>, if successful <see cref="Component.CommitTransaction"/> 
    /// otherwise<see cref="Component.RollBackTransaction"/>.
    /// </remarks>
    public override Result Update()
    {
      Result result = Result.Success;
      // Uses its own transaction name, distinct from Add and Delete, and must match the Commit and
      // RollBack calls below.
      result = this.BeginTransaction("U_1036_3509");
      if (result.IsSuccess)
      {
        try
        {
          result = this.UpdateInternal();
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("U_1036_3509");
          }
          else
          {
            // Appends the rollback result to the UpdateInternal failure so both are reported.
            result += this.RollBackTransaction("U_1036_3509");
          }
        }
        catch (Exception eException)
        {
          // Rolls back after an exception and appends error 2032, keeping the rollback outcome
          // ahead of the exception details.
          result += this.RollBackTransaction("U_1036_3509");
          result += new Result(2032L, ResultSeverity.Error , eException);
        }
      }
      return result;
    }
    #endregion

    #region Delete override
    /// <summary>
    /// Method to remove a row from table CASELOG.
    /// </summary>
    /// <returns><see cref="Result.Success"/> if everything goes ok; <see cref="Result"/> with the proper failure information otherwise.</returns>
    /// <remarks>
    /// This method is overridden from the base class. The inherited method wraps all the operations 
    /// for this method in a transaction. If there are any errors, it cancels any changes previously made to 
    /// the database. Calls <see cref="LogBase.DeleteInternal"/>, if successful <see cref="Component.CommitTransaction"/> 
    /// otherwise <see cref="Component.RollBackTransaction"/>.
    /// </remarks>
    public override Result Delete()
    {
      Result result = Result.Success;
      // Uses its own transaction name, distinct from Add and Update, and must match the Commit and
      // RollBack calls below.
      result = this.BeginTransaction("D_1036_3509");
      if (result.IsSuccess)
      {
        try
        {
          result = this.DeleteInternal();
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("D_1036_3509");
          }
          else
          {
            // Appends the rollback result to the DeleteInternal failure so both are reported.
            result += this.RollBackTransaction("D_1036_3509");
          }
        }
        catch (Exception eException)
        {
          // Rolls back after an exception and appends error 2033, keeping the rollback outcome
          // ahead of the exception details.
          result += this.RollBackTransaction("D_1036_3509");
          result += new Result(2033L, ResultSeverity.Error , eException);
        }
      }
      return result;
    }
    #endregion

  }
}
