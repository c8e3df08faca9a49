/*
 * Recurring schedule data: a schedule id, a code, and a OneTime booleanType whose presence is
 * recorded by OneTimeSpecified.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IRecurringDataType
    {
        string ScheduleID { get; set; }
        booleanType OneTime { get; set; }
        bool OneTimeSpecified { get; set; }
        string RecurringDataCode { get; set; }
    }
}
