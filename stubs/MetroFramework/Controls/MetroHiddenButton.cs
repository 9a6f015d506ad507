// Stand-in for MetroFramework's MetroHiddenButton: only the members this project uses
// (its arrow direction names, which MetroLink.ArrowDir takes as strings).
namespace MetroFramework.Controls
{
    public static class MetroHiddenButton
    {
        public static class ArrowDirection
        {
            public const string Down = "Down";
        }
    }
}
