using System.Reflection;

namespace TELTATRO.CoreKit
{
    /// <summary>
    /// This class is the API for configuring TELTATRO products.
    /// </summary>
    public abstract class ProductConfiguration
    {
        /// <summary>
        /// This gets the product name
        /// </summary>
        public abstract Brand Name { get; }

        /// <summary>
        /// This gets the product version
        /// </summary>
        public abstract BrandVersion Version { get; }

        /// <summary>
        /// This gets the product release status
        /// </summary>
        public abstract ReleaseStatus ProductReleaseStatus { get; }

        /// <summary>
        /// This gets the executing assembly
        /// </summary>
        protected abstract Assembly GetExecutingAssembly();
    }
}
