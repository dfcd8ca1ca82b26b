namespace TELTATRO.CoreKit
{
    /// <summary>
    /// The release statuses of TELTATRO products
    /// </summary>
    public enum ReleaseStatus
    {
        /// <summary>
        /// Released to customers
        /// </summary>
        Released
    }
}
