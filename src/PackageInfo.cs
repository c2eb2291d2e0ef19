#region using directives


#endregion

namespace Grid_API
{
    /// <summary>
    /// Returns Info of package, user may or may not need product list
    /// </summary>
    public class PackageInfo<T>
    {
        /// <summary>
        /// Generict package info
        /// </summary>
        public T PackageData;

        /// <summary>
        /// Message during operation
        /// </summary>
        public string Message { get; set; }
    }
}
