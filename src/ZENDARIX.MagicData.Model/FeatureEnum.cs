/*
 * Holds one feature label in a static field that is not readonly, so any code may reassign it.
 */
namespace ZENDARIX.MagicData.Model
{
    public class FeatureEnum
    {
        public static string VersionControl = "版本控制";
    }
}
