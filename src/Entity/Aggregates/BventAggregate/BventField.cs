namespace Velraren.OnsiteClient.Entity.Aggregates.BventAggregate
{
    /// <summary>A field of the event's exhibitor records.</summary>
    public class BventField
    {
        public string FieldName { get; set; }

        public string DisplayName { get; set; }

        /// <summary>Check-in staff may edit the field's value.</summary>
        public bool AllowEdit { get; set; }

        /// <summary>The field can never be made editable.</summary>
        public bool DisableEdit { get; set; }
    }
}
