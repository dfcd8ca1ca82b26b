using System.Reflection;
using TELTATRO.CoreKit;

namespace TELTATRO.CatapultProjectFlareKit
{
    /// <summary>
    /// This class handles the API for configuring TELTATRO products.
    /// </summary>
    public class CatapultProductConfiguration : ProductConfiguration
    {
        /// <summary>
        /// This gets the product name
        /// </summary>
        public override Brand Name
        {
            get { return Brand.CatapultProject; }
        }

        /// <summary>
        /// This gets the product version
        /// </summary>
        public override BrandVersion Version
        {
            get { return BrandVersion.v22R1; }
        }

        /// <summary>
        /// This gets the product release status
        /// </summary>
        public override ReleaseStatus ProductReleaseStatus
        {
            get { return ReleaseStatus.Released; }
        }

        /// <summary>
        /// This gets the executing assembly
        /// </summary>
        protected override Assembly GetExecutingAssembly()
        {
            // Overridden here because GetExecutingAssembly returns the assembly holding the
            // calling code; called in the base class, it would return the base class's assembly
            // instead of this one.
            return Assembly.GetExecutingAssembly();
        }
    }
}
