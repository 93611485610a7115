// A plain stand-in for the CAD host's options plumbing: the options interface that captures and applies user settings.
namespace OblaLio.Api.V232
{
    public partial interface IOptions
    {
        IOptions Capture(OblaLio.UserSettings settings);
        void Apply(OblaLio.UserSettings settings);
    }
}
