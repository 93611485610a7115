namespace OblaLio.Api.V232
{
    [System.Serializable]
    /// <summary>
    /// Represents the image to display when a component is to be shown.
    /// </summary>
    public struct DisplayImage
    {
        /// <summary>
        /// Both indices are fixed at construction. default(DisplayImage) holds zero for each.
        /// </summary>
        private readonly int imageWhenVisible;
        private readonly int imageWhenHidden;
        /// <summary>
        /// Initializes a new instance of the DisplayImage structure from indices into the current set of images.
        /// </summary>
        public DisplayImage(int imageWhenVisible, int imageWhenHidden)
        {
            this.imageWhenVisible = imageWhenVisible;
            this.imageWhenHidden = imageWhenHidden;
        }

        /// <summary>
        /// Gets the image to display if the item is visible.
        /// </summary>
        public int ImageWhenVisible
        {
            get { return imageWhenVisible; }
        }
        /// <summary>
        /// Gets the image to display if the item is hidden.
        /// </summary>
        public int ImageWhenHidden
        {
            get { return imageWhenHidden; }
        }

        public static bool operator ==(DisplayImage a, DisplayImage b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(DisplayImage a, DisplayImage b)
        {
            return !a.Equals(b);
        }

        public bool Equals(DisplayImage other)
        {
            return other.imageWhenVisible == imageWhenVisible &&
                   other.imageWhenHidden == imageWhenHidden;
        }

        public override bool Equals(object obj)
        {
            // Null or any other type yields false. A boxed DisplayImage is unboxed and compared on
            // both indices.
            return obj is DisplayImage && Equals((DisplayImage) obj);
        }

        public override int GetHashCode()
        {
            // Multiplication binds before XOR, so (1, 2) hashes to 397 ^ 2 = 399 and (2, 1) to
            // 795, keeping swapped pairs apart. Overflow wraps unless the project enables checked
            // arithmetic.
            return imageWhenVisible * 397 ^ imageWhenHidden;
        }
    }
}
