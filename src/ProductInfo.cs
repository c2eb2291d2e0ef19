#region using directives


#endregion

namespace Grid_API
{
    /// <summary>
    /// Generic wrapper holding one product payload and a message.
    /// </summary>
    public class ProductInfo<T>
    {
        /// <summary>
        /// Generict package info
        /// </summary>
        public T ProductData;

        /// <summary>
        /// Message during operation
        /// </summary>
        public string Message { get; set; }
    }
}
