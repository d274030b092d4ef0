namespace LANNOLOR.Solutions.Generic
{
    /// <summary>
    ///     Holds data for cancelable events about an item.
    /// </summary>
    /// <typeparam name="T">
    ///     The type of the item
    /// </typeparam>
    public class CancelEventArgs<T> : System.ComponentModel.CancelEventArgs
    {
        #region FIELDS

        /// <summary>
        /// Assigned only in the constructor.
        /// </summary>
        private T _item;

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        ///     Initializes a new instance of the <see cref="CancelEventArgs{T}" /> class
        /// </summary>
        /// <param name="item">
        ///     The item the event is about
        /// </param>
        public CancelEventArgs(T item)
        {
            _item = item;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        ///     Gets the item the event is about.
        /// </summary>
        public T Item
        {
            get { return _item; }
        }

        #endregion
    }
}
