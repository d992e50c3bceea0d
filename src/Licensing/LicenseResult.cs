using System;

namespace SoldaVo.Licensing
{
    /// <summary>Outcome of a license verification, mapped for the UI.</summary>
    public sealed class LicenseResult
    {
        public bool Success { get; init; }
        public string Code { get; init; } = "";
        public string Message { get; init; } = "";

        public string Type { get; init; }

        public string TypeLabel { get; init; }

        public DateTime? ActivatedAt { get; init; }

        public DateTime? ExpiresAt { get; init; }

        /// <summary>Milliseconds remaining; null when lifetime.</summary>
        public long? RemainingMs { get; init; }

        public bool First { get; init; }

        /// <summary>
        /// Compact remaining-time string for the button faces/tooltips:
        ///   ≥ 2 days  → "15 days left"
        ///   ≥ 1 hour  → "26 h 15 min left"
        ///   otherwise → "5 min left"
        /// Returns "" when the result isn't a success and "Lifetime" when no remaining time is set.
        /// </summary>
        public string RemainingText
        {
            get
            {
                if (!Success) return "";
                if (!RemainingMs.HasValue) return "Lifetime";
                // A negative remaining time is clamped to zero before formatting.
                long ms = Math.Max(0, RemainingMs.Value);
                TimeSpan ts = TimeSpan.FromMilliseconds(ms);
                // Whole days are truncated, so 2.9 days reads "2 days left".
                if (ts.TotalDays >= 2) return $"{(int)ts.TotalDays} days left";
                // Hours run up to 47 because days start at 2; for example, 26.25 hours reads "26 h
                // 15 min left".
                if (ts.TotalHours >= 1) return $"{(int)ts.TotalHours} h {ts.Minutes} min left";
                // Never shows zero minutes: anything under one minute, including an expired or
                // clamped value, reads "1 min left".
                return $"{Math.Max(1, (int)ts.TotalMinutes)} min left";
            }
        }

        /// <summary>
        /// Only the code and message are set; the other members keep their defaults.
        /// </summary>
        internal static LicenseResult Fail(string code, string message) =>
            new LicenseResult { Success = false, Code = code, Message = message };
    }
}
