using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;

namespace Velraren.OnsiteClient.AppInfrastructure.EventArgs
{
    public class CheckinPointChangedEventArgs : System.EventArgs
    {
        public CheckinPointChangedEventArgs(CheckinPoint checkinPoint)
        {
            CheckinPoint = checkinPoint;
        }

        public CheckinPoint CheckinPoint { get; private set; }
    }
}
