// A plain stand-in for the CAD host's video recorder (Avi): no codec is installed and nothing is recorded.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Avi
{
    public enum Record { View, App, Desktop }

    public partial class AviController
    {
        public static class FourCC
        {
            public const int VIDS = 0x73646976;
            public const int TSCC = 0x63637374;
        }

        public bool IsOpen { get; private set; }
        public IDictionary<int, string> GetInstalledVideoCodecs() => new Dictionary<int, string>();

        public bool OpenAvi(string path, bool overwrite, Record record, Size size, int framesPerSecond, int depth) => false;
        public bool OpenAvi(string path, bool overwrite, Record record, Size size, int framesPerSecond, double scale, int depth, int codec, IntPtr options) => false;
        public void CloseAvi() => IsOpen = false;
    }
}
