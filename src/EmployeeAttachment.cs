using System;
using System.Runtime.Serialization;
using Welririx.Core;

// @generated
namespace Welririx.Resources
{
  /// <summary>
  ///  Represents a record in the ATTCHMTEMP table.
  /// </summary>
  [Serializable()]
  public class EmployeeAttachment : EmployeeAttachmentBase, IEmployeeAttachment
  {
    /// <summary>
    /// Initializes a new instance of the EmployeeAttachment class.
    /// </summary>
    public EmployeeAttachment() : base()
    {
    }

    /// <summary>
    /// Initializes a new instance of the EmployeeAttachment class in
    /// the specified context.
    /// </summary>
    public EmployeeAttachment(SerializationInfo info, StreamingContext context) : base(info, context) 
    {
    }

    /// <summary>
    /// Performs all database and business rule validation necessary to add
    /// the element to the database table that it represents and adds the
    /// object to the database
    /// </summary>
    /// <returns>returns a Result object containing the return status</returns>
    public override Result Add()
    {
      Result result = Result.Success;

      result = this.BeginTransaction("A_1031_1357");

      if (result.IsSuccess)
      {
        try
        {
          result = this.AddInternal();
        
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("A_1031_1357");
          }
          else
          {
            result += this.RollBackTransaction("A_1031_1357");
          }
        }
        catch (Exception e)
        {
          result += this.RollBackTransaction("A_1031_1357");
          result += new Result((long) ResourcesMessages.ADD_FAILED, ResultSeverity.Error, e);
        }
      }

      return result;
    }

    /// <summary>
    /// Performs all database and business rule validation necessary to 
    /// update the database for the element which this object represents
    /// </summary>
    /// <returns>returns a Result object containing the return status</returns>
    public override Result Update()
    {
      Result result = Result.Success;

      result = this.BeginTransaction("U_1031_1357");

      if (result.IsSuccess)
      {
        try
        {
          result = this.UpdateInternal();
        
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("U_1031_1357");
          }
          else
          {
            result += this.RollBackTransaction("U_1031_1357");
          }
        }
        catch (Exception e)
        {
          result += this.RollBackTransaction("U_1031_1357");
          result += new Result((long) ResourcesMessages.UPDATE_FAILED, ResultSeverity.Error, e);
        }
      }

      return result;
    }

    /// <summary>
    /// Performs all database and business rule validation necessary to
    /// delete the element represented by this object from the database.
    /// </summary>
    /// <returns>returns a Result object containing the return status</returns>
    public override Result Delete()
    {
      Result result = Result.Success;

      result = this.BeginTransaction("D_1031_1357");

      if (result.IsSuccess)
      {
        try
        {
          result = this.DeleteInternal();
        
          if (result.IsSuccess)
          {
            result = this.CommitTransaction("D_1031_1357");
          }
          else
          {
            result += this.RollBackTransaction("D_1031_1357");
          }
        }
        catch (Exception e)
        {
          result += this.RollBackTransaction("D_1031_1357");
          result += new Result((long) ResourcesMessages.DELETE_FAILED, ResultSeverity.Error, e);
        }
      }

      return result;
    }

  }

}
