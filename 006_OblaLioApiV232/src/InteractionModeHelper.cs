/*
 * Converts between the public InteractionMode and SectionMode in both directions; any value
 * without a case becomes Solid.
 */
using OblaLio.UserInterface;

namespace OblaLio.Api.V232
{
    static class InteractionModeHelper
    {
        /// <summary>
        /// Sketch, Section and Solid map to the same-named SectionMode; SectionMode.Profile is
        /// never produced here.
        /// </summary>
        public static SectionMode GetInternalMode(this InteractionMode mode)
        {
            switch (mode)
            {
                case InteractionMode.Sketch:
                    return SectionMode.Sketch;
                case InteractionMode.Section:
                    return SectionMode.Section;
                case InteractionMode.Solid:
                    return SectionMode.Solid;
                default:
                    return SectionMode.Solid; // fall back to solid editing
            }
        }

        /// <summary>
        /// Not a strict inverse of GetInternalMode. SectionMode.Profile has no InteractionMode of
        /// its own and becomes Solid, so converting Profile out and back yields SectionMode.Solid.
        /// </summary>
        public static InteractionMode GetExteralMode(this SectionMode mode)
        {
            switch (mode)
            {
                case SectionMode.Sketch:
                    return InteractionMode.Sketch;
                case SectionMode.Section:
                    return InteractionMode.Section;
                case SectionMode.Profile:
                    return InteractionMode.Solid;
                case SectionMode.Solid:
                    return InteractionMode.Solid;
                default:
                    return InteractionMode.Solid; // fall back to solid editing
            }
        }
    }
}
