namespace TELTATRO.CoreKit
{
    /// <summary>
    /// The brands of TELTATRO products
    /// </summary>
    public enum Brand
    {
        /// <summary>
        /// Catapult Project
        /// </summary>
        CatapultProject
    }
}
