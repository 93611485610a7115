using System;

namespace OblaLio.Api.V232
{
    using Api = OblaLio.Api.V232.Internal.Api;
    /// <summary>
    /// A <see cref="ValueConverter" /> that converts between lengths and strings using the length units of a <see cref="Window" />.
    /// </summary>
    public class LengthConverter : ValueConverter
    {
        /// <summary>
        /// The <see cref="Window" />.
        /// </summary>
        private readonly Window window;
        /// <summary>
        /// True, if the <see cref="LengthConverter" /> formats the absolute length. False, if formatting keeps the sign.
        /// </summary>
        private readonly bool absolute;

        /// <summary>
        /// Initializes a new instance of the <see cref="LengthConverter" /> class.
        /// </summary>
        /// <param name="window">The <see cref="Window" />.</param>
        public LengthConverter(Window window) : this(window, true)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="LengthConverter" /> class.
        /// </summary>
        /// <param name="window">The <see cref="Window" />.</param>
        /// <param name="absolute">True, if the <see cref="LengthConverter" /> formats the absolute length. False, if formatting keeps the sign.</param>
        public LengthConverter(Window window, bool absolute)
        {
            // The window check runs before the window is stored or passed to Api.KeepAlive, so
            // neither of them ever sees a null window.
            Argument.ObjectIsNotNull("window", window);
            // Only the window is kept, and its length units are read again on every Format and
            // TryParse call, so later unit changes in the window apply to this converter.
            this.window = window;
            // The flag is applied only in Format. TryParse keeps whatever sign the text has, so
            // with absolute set, -2.5 formats as 2.5 and parses back as 2.5.
            this.absolute = absolute;
            Api.KeepAlive(window, true);
        }

        /// <inheritdoc />
        public override string Format(double value) =>
            this.window.Units.Length.Format(absolute ? Math.Abs(value) : value);

        /// <inheritdoc />
        public override bool TryParse(string text, out double value) =>
            this.window.Units.Length.TryParse(text, out value);
    }

    /// <summary>
    /// A <see cref="ValueConverter" /> that converts between angles and strings using the angle units of a <see cref="Window" />.
    /// </summary>
    public class AngleConverter : ValueConverter
    {
        /// <summary>
        /// The <see cref="Window" />.
        /// </summary>
        private readonly Window window;
        /// <summary>
        /// True, if the <see cref="AngleConverter" /> formats the absolute angle. False, if formatting keeps the sign.
        /// </summary>
        private readonly bool absolute;

        /// <summary>
        /// Initializes a new instance of the <see cref="AngleConverter" /> class.
        /// </summary>
        /// <param name="window">The <see cref="Window" />.</param>
        public AngleConverter(Window window) : this(window, true)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AngleConverter" /> class.
        /// </summary>
        /// <param name="window">The <see cref="Window" />.</param>
        /// <param name="absolute">True, if the <see cref="AngleConverter" /> formats the absolute angle. False, if formatting keeps the sign.</param>
        public AngleConverter(Window window, bool absolute)
        {
            Argument.ObjectIsNotNull("window", window);
            // As with lengths, the angle units are read from the window on every call, not
            // captured here.
            this.window = window;
            // Only Format uses the flag, so an angle of -30 becomes 30 after a format-and-parse
            // round trip when absolute is set.
            this.absolute = absolute;
            Api.KeepAlive(window, true);
        }

        /// <inheritdoc />
        public override string Format(double value) =>
            this.window.Units.Angle.Format(absolute ? Math.Abs(value) : value);

        /// <inheritdoc />
        public override bool TryParse(string text, out double value) =>
            this.window.Units.Angle.TryParse(text, out value);
    }
}
