// Replaces Crownwood.Magic.Common.VisualStyle, the look a docking manager is created with.
namespace Crownwood.Magic.Common
{
    public enum VisualStyle
    {
        IDE
    }
}
