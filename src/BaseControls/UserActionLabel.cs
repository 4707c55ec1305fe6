using System.Windows.Forms;

namespace Velraren.OnsiteClient.BaseControls
{
    /// <summary>Label that carries the description of the user action it triggers.</summary>
    public class UserActionLabel : Label
    {
        /// <summary>Name of the action.</summary>
        public string ActionName { get; set; }

        /// <summary>Behaviour of the action.</summary>
        public string ActionBehavior { get; set; }

        /// <summary>Data type the action works on.</summary>
        public string ActionDataType { get; set; }

        /// <summary>Description of the action.</summary>
        public string ActionDescription { get; set; }

        /// <summary>Whether the action needs the online service.</summary>
        public bool IsOnlineOperation { get; set; }
    }
}
