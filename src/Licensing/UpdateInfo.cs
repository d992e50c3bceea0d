using System;

namespace SoldaVo.Licensing
{
    /// <summary>A newer release offered by the update server, after Updater.CheckAsync has checked it.</summary>
    public sealed class UpdateInfo
    {
        public Version Version { get; init; }
        public string VersionText { get; init; } = "";
        public string Url { get; init; } = "";
        public string Sha256 { get; init; } = "";
        public long Bytes { get; init; }
    }
}
