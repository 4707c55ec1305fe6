// Stand-in for the Krypton navigator's ButtonSpecNavigator, written from its callers in this project.
// The callers only name it and list it in Button.ButtonSpecs.

namespace ComponentFactory.Krypton.Navigator
{
    /// <summary>An extra button specification for a KryptonNavigator.</summary>
    public class ButtonSpecNavigator
    {
        public string UniqueName { get; set; }
    }
}
