// Stand-in for MetroFramework's IMetroControl: only the members this project uses.
namespace MetroFramework.Interfaces
{
    public interface IMetroControl
    {
        // When true the control draws its text or accent in the current style colour.
        bool UseStyleColors { get; set; }
    }
}
