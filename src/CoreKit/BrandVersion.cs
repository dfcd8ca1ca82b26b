namespace TELTATRO.CoreKit
{
    /// <summary>
    /// The versions of TELTATRO products
    /// </summary>
    public enum BrandVersion
    {
        /// <summary>
        /// Version 22 release 1
        /// </summary>
        v22R1
    }
}
