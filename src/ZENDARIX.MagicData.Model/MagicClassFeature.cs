/*
 * Wraps a single feature string, with the same shape as FeatureClass.
 */
namespace ZENDARIX.MagicData.Model
{
    public class MagicClassFeature
    {
        #region Model

        private string _feature;

        public string Feature
        {
            set { _feature = value; }
            get { return _feature; }
        }

        #endregion Model

    }
}
