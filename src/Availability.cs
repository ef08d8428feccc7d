/*
 * Extends AvailabilityBase with display text and an alternating-week setting, and runs each save
 * inside a database transaction. The alternating week is not stored as a number. AlternatingWeek
 * converts between a 0/1/2 choice and AlternatingWeekDate, counted from the Sunday that starts the
 * current week, so what it reads depends on today's date. Add, Update and Delete each begin a
 * named transaction, run the base internal operation, then commit or roll back. The obsolete
 * *Transaction methods just forward to them.
 */
namespace Welririx.Resources
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	[Serializable]
	public class Availability : Welririx.Resources.AvailabilityBase, IAvailability
	{
		public Availability() : base()
		{
		}

		public Availability(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
			: base(info,context)
		{
		}

        #region Properties
		public string DayOfWeekString 
		{
			get
			{
				// DayOfWeek holds a System.DayOfWeek number, so 0 gives "Sunday" and 6 gives
				// "Saturday".
				return ((System.DayOfWeek)this.DayOfWeek).ToString();
			}
		}


		public string AlternatingWeekString 
		{
			get
			{
				switch(AlternatingWeek)
				{
					case 0:
						return "All";
					case 1:
						return "This Week";
					case 2:
						return "Next Week";
					default:
						return "";
				}
			}
		}

		public int AlternatingWeek 
		{
			get
			{
				DateTime startdate;
				// Subtracting today's weekday number moves back to the Sunday of this week; a
				// Wednesday (3) goes back 3 days.
				startdate = DateTime.Today.Subtract(new TimeSpan((int)DateTime.Today.DayOfWeek,0,0,0,0));
				//Check to see if alternating week date is present, if not set to 0, otherwise set return values based on date
				if(AlternatingWeekDate == NullDefault.DateTimeDefault) 
				{
					return 0;
				}
				else
				{
					TimeSpan interval;
					interval = startdate.AddDays(DayOfWeek) - AlternatingWeekDate;
					// The record's weekday in the current week is compared with the stored date,
					// and Abs makes earlier and later dates count alike. A distance of 0–6 days
					// modulo 14 means this week and 7–13 means next week. Example: DayOfWeek is 2
					// and the stored date is next week's Tuesday, so the interval is -7 days, 7 %
					// 14 = 7, giving 2.
					if(Math.Abs(interval.Days) % 14 < 7) 
					{
						return 1;
					}
					else
					{
						return 2;
					}
				}
			}
			set
			{
				DateTime startdate;
				startdate = DateTime.Today.Subtract(new TimeSpan((int)DateTime.Today.DayOfWeek,0,0,0,0));
				// Choice 1 stores this week's occurrence of the weekday and 2 stores next week's,
				// so the getter returns the same value within the week it was set. Any other value
				// leaves the stored date unchanged.
				switch(value)
				{
					case 0:
						AlternatingWeekDate = NullDefault.DateTimeDefault;
						break;
					case 1:
						AlternatingWeekDate = startdate.AddDays(DayOfWeek);
						break;
					case 2:
						AlternatingWeekDate = startdate.AddDays(DayOfWeek+7);
						break;
					default :
						break;
				}
			}
		}

        #endregion
        #region Methods
        [Obsolete("This method has been deprecated, please use the Add method")]
		[ClientVisibility(ClientVisibility.VisibilityLevel.SaaS)]
		public new Result AddTransaction()
		{
            return this.Add();
		}

		[Obsolete("This method has been deprecated, please use the Delete method")]
		[ClientVisibility(ClientVisibility.VisibilityLevel.SaaS)]
		public new Result DeleteTransaction()
		{
            return this.Delete();
		}

		[Obsolete("This method has been deprecated, please use the Update method")]
		[ClientVisibility(ClientVisibility.VisibilityLevel.SaaS)]
		public new Result UpdateTransaction()
		{
            return this.Update();
		}

        public override Result Add()
        {
            Result result = Result.Success;

            // If the transaction cannot begin, that failing result is returned and AddInternal
            // never runs.
            result = base.BeginTransaction("A_1031_2487");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("A_1031_2487");
                    }
                    else
                    {
                        // The rollback result is added to the failure instead of replacing it, so
                        // the caller still sees why the add failed.
                        result += base.RollBackTransaction("A_1031_2487");
                    }
                }
                catch (Exception e)
                {
                    // An exception also triggers a rollback and then adds a severe ADD_FAILED
                    // result carrying the exception, instead of rethrowing it.
                    result += base.RollBackTransaction("A_1031_2487");
                    result += new Result((long)ResourcesMessages.ADD_FAILED, ResultSeverity.Severe, e);
                }
            }

            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            // Same begin, commit or roll back pattern as Add, with one transaction name shared by
            // all three calls.
            result = base.BeginTransaction("U_1031_2487");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("U_1031_2487");
                    }
                    else
                    {
                        result += base.RollBackTransaction("U_1031_2487");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("U_1031_2487");
                    result += new Result((long)ResourcesMessages.UPDATE_FAILED, ResultSeverity.Severe, e);
                }
            }

            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            // Follows the same pattern, reporting DELETE_FAILED when an exception is caught.
            result = base.BeginTransaction("D_1031_2487");
            if(result.IsSuccess) 
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = base.CommitTransaction("D_1031_2487");
                    }
                    else
                    {
                        result += base.RollBackTransaction("D_1031_2487");
                    }
                }
                catch (Exception e)
                {
                    result += base.RollBackTransaction("D_1031_2487");
                    result += new Result((long)ResourcesMessages.DELETE_FAILED, ResultSeverity.Severe, e);
                }
            }

            return result;
        }
		#endregion
	} 
}
