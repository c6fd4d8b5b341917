/*
 * Supplies a fixed two-string skin description through one property.
 */
namespace DevExpress.UserSkins
{
    public class SkinProjectV231
    {
        public string[] SkinInfo1 
        {
            // Each read allocates a new array.
            get { return new string[] { "My The Bezier", "my the bezier." }; } 
        }
    }
}
