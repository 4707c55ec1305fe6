namespace Velraren.OnsiteClient.AppInfrastructure.EventArgs
{
    public class AddOrUpdateSuccessedEventArgs : System.EventArgs
    {
        public AddOrUpdateSuccessedEventArgs(string action)
        {
            Action = action;
        }

        /// <summary>What was done, e.g. "add".</summary>
        public string Action { get; private set; }
    }
}
