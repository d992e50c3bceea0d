/*
 * Holds a fixed catalogue of registry tweaks and runs their PowerShell scripts in a hidden
 * process. RunAsync wraps a tweak's Apply or Revert snippet between Prelude and Epilogue, and
 * CreateRestorePointAsync runs a standalone script. Both go through RunScriptAsync, which yields
 * null on success and an error message otherwise. LoadOn and SaveOn keep the Ids of switched-on
 * tweaks as a JSON array in the roaming application data folder. Failures while running or saving
 * become return values or are ignored, and are never thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;

namespace SoldaVo
{
    /// <summary>
    /// One catalogue entry. Apply and Revert hold PowerShell statements that are pasted inside the
    /// try block opened by Prelude, so they may call Set-Reg and Del-Reg and must be valid
    /// statements in that block.
    /// </summary>
    internal sealed class WindowsTweak
    {
        /// <summary>
        /// Key stored in the saved state and in the page's switch set; two tweaks with the same Id
        /// would share one saved on/off state.
        /// </summary>
        public string Id = "";
        public string Title = "";
        public string Description = "";
        /// <summary>
        /// Null means no warning: such tweaks count toward the page's no-warning chip and show a
        /// shield badge instead of a warning tooltip.
        /// </summary>
        public string? Warning;
        public string Apply = "";
        /// <summary>
        /// Several reverts delete the value with Del-Reg rather than writing an opposite one, so
        /// turning a tweak off removes what Apply wrote.
        /// </summary>
        public string Revert = "";
    }

    // The Windows tweaks offered on the tab, each with an apply and a revert script.
    internal static class WindowsTweaks
    {
        // The idempotent helpers a tweak can lean on. Apply and revert snippets get the same
        // error handling around them, so a failing command surfaces instead of vanishing.
        const string Prelude = @"
$ErrorActionPreference = 'Stop'
function Set-Reg($Path, $Name, $Value, $Type = 'DWord') {
  if (-not (Test-Path $Path)) { New-Item -Path $Path -Force | Out-Null }
  New-ItemProperty -Path $Path -Name $Name -Value $Value -PropertyType $Type -Force | Out-Null
}
function Del-Reg($Path, $Name) {
  if (Test-Path $Path) { Remove-ItemProperty -Path $Path -Name $Name -ErrorAction SilentlyContinue }
}
try {
";
        /// <summary>
        /// Closes the try opened by Prelude. Because ErrorActionPreference is Stop, a failing
        /// cmdlet jumps to this catch, which writes the message to standard error and exits 1;
        /// RunScriptAsync then returns that text.
        /// </summary>
        const string Epilogue = @"
  exit 0
} catch {
  [Console]::Error.WriteLine($_.Exception.Message)
  exit 1
}
";

        /// <summary>
        /// The array order is the grid order: index i goes to column i % 2 and row i / 2 on the
        /// page. Five of the twelve entries carry a Warning, so the chips read "Safe 7" and
        /// "Warnings 5".
        /// </summary>
        public static readonly IReadOnlyList<WindowsTweak> All = new WindowsTweak[]
        {
            new()
            {
                Id = "notifications",
                Title = "Disable All Notifications",
                Description = "Turns off toast pop-ups from apps and Windows, so nothing interrupts a game.",
                Warning = "You will not see pop-ups for messages, reminders or security alerts.",
                Apply = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\PushNotifications' 'ToastEnabled' 0",
                Revert = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\PushNotifications' 'ToastEnabled' 1",
            },
            new()
            {
                Id = "animations",
                Title = "Disable Animations",
                Description = "Turns off window and taskbar animations for a snappier desktop.",
                Apply = @"Set-Reg 'HKCU:\Control Panel\Desktop\WindowMetrics' 'MinAnimate' '0' 'String'
Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced' 'TaskbarAnimations' 0",
                Revert = @"Set-Reg 'HKCU:\Control Panel\Desktop\WindowMetrics' 'MinAnimate' '1' 'String'
Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced' 'TaskbarAnimations' 1",
            },
            new()
            {
                Id = "driversearch",
                Title = "Disable Driver Searching",
                Description = "Stops Windows Update from installing device drivers on its own.",
                Warning = "New devices may need their driver installed by hand.",
                Apply = @"Set-Reg 'HKLM:\SOFTWARE\Microsoft\Windows\CurrentVersion\DriverSearching' 'SearchOrderConfig' 0",
                Revert = @"Set-Reg 'HKLM:\SOFTWARE\Microsoft\Windows\CurrentVersion\DriverSearching' 'SearchOrderConfig' 1",
            },
            new()
            {
                Id = "experiments",
                Title = "Disable Experimental Features",
                Description = "Stops Windows from switching on test features and experiments in the background.",
                Apply = @"Set-Reg 'HKLM:\SOFTWARE\Microsoft\PolicyManager\current\device\System' 'AllowExperimentation' 0",
                Revert = @"Del-Reg 'HKLM:\SOFTWARE\Microsoft\PolicyManager\current\device\System' 'AllowExperimentation'",
            },
            new()
            {
                Id = "maintenance",
                Title = "Disable Scheduled Maintenance",
                Description = "Stops the automatic maintenance that can start disk and system scans while you play.",
                Warning = "Windows no longer runs its own clean-up and defrag tasks automatically.",
                Apply = @"Set-Reg 'HKLM:\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Schedule\Maintenance' 'MaintenanceDisabled' 1",
                Revert = @"Del-Reg 'HKLM:\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Schedule\Maintenance' 'MaintenanceDisabled'",
            },
            new()
            {
                Id = "startupdelay",
                Title = "Disable Startup Delay For Apps",
                Description = "Starts your startup apps right after login instead of waiting a few seconds.",
                Apply = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Explorer\Serialize' 'StartupDelayInMSec' 0",
                Revert = @"Del-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Explorer\Serialize' 'StartupDelayInMSec'",
            },
            new()
            {
                Id = "transparency",
                Title = "Disable Transparency Effects",
                Description = "Makes the taskbar, Start and windows solid, which saves a little GPU work.",
                Apply = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Themes\Personalize' 'EnableTransparency' 0",
                Revert = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Themes\Personalize' 'EnableTransparency' 1",
            },
            new()
            {
                Id = "updates",
                Title = "Disable Automatic Updates",
                Description = "Windows stops downloading and installing updates by itself. You can still update by hand.",
                Warning = "Security fixes no longer arrive on their own. Check for updates by hand now and then.",
                Apply = @"Set-Reg 'HKLM:\SOFTWARE\Policies\Microsoft\Windows\WindowsUpdate\AU' 'NoAutoUpdate' 1",
                Revert = @"Del-Reg 'HKLM:\SOFTWARE\Policies\Microsoft\Windows\WindowsUpdate\AU' 'NoAutoUpdate'",
            },
            new()
            {
                Id = "gamemode",
                Title = "Enable Game Mode",
                Description = "Turns on Windows Game Mode, which gives the game priority over background work.",
                Apply = @"Set-Reg 'HKCU:\Software\Microsoft\GameBar' 'AutoGameModeEnabled' 1
Set-Reg 'HKCU:\Software\Microsoft\GameBar' 'AllowAutoGameMode' 1",
                Revert = @"Set-Reg 'HKCU:\Software\Microsoft\GameBar' 'AutoGameModeEnabled' 0
Set-Reg 'HKCU:\Software\Microsoft\GameBar' 'AllowAutoGameMode' 0",
            },
            new()
            {
                Id = "hungapps",
                Title = "Optimize Hung Apps",
                Description = "Frozen programs are closed faster, and shutdown no longer waits long for them.",
                Warning = "A frozen program is closed sooner, unsaved work in it can be lost.",
                Apply = @"Set-Reg 'HKCU:\Control Panel\Desktop' 'HungAppTimeout' '2000' 'String'
Set-Reg 'HKCU:\Control Panel\Desktop' 'WaitToKillAppTimeout' '3000' 'String'
Set-Reg 'HKCU:\Control Panel\Desktop' 'AutoEndTasks' '1' 'String'",
                Revert = @"Del-Reg 'HKCU:\Control Panel\Desktop' 'HungAppTimeout'
Del-Reg 'HKCU:\Control Panel\Desktop' 'WaitToKillAppTimeout'
Del-Reg 'HKCU:\Control Panel\Desktop' 'AutoEndTasks'",
            },
            new()
            {
                Id = "visuals",
                Title = "Optimize Visual Settings",
                Description = "Sets Windows' visual effects to best performance (shadows, fades and smooth effects off).",
                Apply = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects' 'VisualFXSetting' 2",
                Revert = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Explorer\VisualEffects' 'VisualFXSetting' 0",
            },
            new()
            {
                Id = "search",
                Title = "Optimize Windows Search",
                Description = "Removes web and Bing results from the Start search, so it only searches your PC.",
                Apply = @"Set-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Search' 'BingSearchEnabled' 0
Set-Reg 'HKCU:\Software\Policies\Microsoft\Windows\Explorer' 'DisableSearchBoxSuggestions' 1",
                Revert = @"Del-Reg 'HKCU:\Software\Microsoft\Windows\CurrentVersion\Search' 'BingSearchEnabled'
Del-Reg 'HKCU:\Software\Policies\Microsoft\Windows\Explorer' 'DisableSearchBoxSuggestions'",
            },
        };

        /// <summary>
        /// Rebuilt on every access. SaveOn creates the containing folder when needed; LoadOn only
        /// reads when the file already exists.
        /// </summary>
        static string StatePath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SoldaVo", "windows-tweaks.json");

        /// <summary>
        /// Picks Apply when on is true and Revert otherwise. For example, turning "gamemode" off
        /// runs its two Set-Reg lines that write 0, inside the shared try/catch.
        /// </summary>
        public static Task<string?> RunAsync(WindowsTweak tweak, bool on)
            => RunScriptAsync(Prelude + (on ? tweak.Apply : tweak.Revert) + Epilogue);

        // Checkpoint-Computer allows one restore point per 24 hours; that limit is lifted
        // for the duration of the call and put back afterwards.
        public const string RestorePointScript = @"
$ErrorActionPreference = 'Stop'
try {
  Enable-ComputerRestore -Drive ""$env:SystemDrive\""
  # Windows allows one restore point per 24 h; lift that for this one and put it back.
  $k = 'HKLM:\SOFTWARE\Microsoft\Windows NT\CurrentVersion\SystemRestore'
  $old = (Get-ItemProperty -Path $k -Name SystemRestorePointCreationFrequency -ErrorAction SilentlyContinue).SystemRestorePointCreationFrequency
  New-ItemProperty -Path $k -Name SystemRestorePointCreationFrequency -Value 0 -PropertyType DWord -Force | Out-Null
  try {
    Checkpoint-Computer -Description 'SoldaVo' -RestorePointType 'MODIFY_SETTINGS'
  } finally {
    if ($null -eq $old) { Remove-ItemProperty -Path $k -Name SystemRestorePointCreationFrequency -ErrorAction SilentlyContinue }
    else { New-ItemProperty -Path $k -Name SystemRestorePointCreationFrequency -Value $old -PropertyType DWord -Force | Out-Null }
  }
  exit 0
} catch {
  [Console]::Error.WriteLine($_.Exception.Message)
  exit 1
}
";

        /// <summary>
        /// Runs the script without Prelude and Epilogue, since it has its own try/catch and a
        /// finally block that puts the creation-frequency value back even when Checkpoint-Computer
        /// fails.
        /// </summary>
        public static Task<string?> CreateRestorePointAsync() => RunScriptAsync(RestorePointScript);

        /// <summary>
        /// Runs as a thread-pool task so the blocking process calls stay off the UI thread. The
        /// value returned by ScriptFile.Write is passed as the -File argument, with profiles
        /// skipped and the execution policy bypassed for this process only.
        /// </summary>
        static Task<string?> RunScriptAsync(string script) => Task.Run(() =>
        {
            // Any exception, from writing the script to starting or waiting on the process,
            // becomes its message as the result, so callers only ever check for null.
            try
            {
                using var process = Process.Start(new ProcessStartInfo
                {
                    FileName = "powershell.exe",
                    Arguments = "-NoProfile -ExecutionPolicy Bypass -File \"" + ScriptFile.Write(script) + "\"",
                    CreateNoWindow = true,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                });
                // Process.Start can return null when no new process was started; that case becomes
                // a message instead of a dereference.
                if (process == null) return "PowerShell could not be started.";
                // Both redirected streams are read to the end. Standard output is drained and
                // discarded; only standard error is kept for the message.
                var stderr = process.StandardError.ReadToEnd();
                process.StandardOutput.ReadToEnd();
                // 180_000 ms is three minutes. On timeout the process is killed if possible, a
                // failing Kill is ignored, and "Timed out." is returned.
                if (!process.WaitForExit(180_000)) { try { process.Kill(); } catch { } return "Timed out."; }
                // Exit code 0 yields null. Otherwise the trimmed stderr text is returned, or text
                // such as "Exit code 1" when the script exited 1 without printing anything.
                return process.ExitCode == 0
                    ? null
                    : (string.IsNullOrWhiteSpace(stderr) ? "Exit code " + process.ExitCode : stderr.Trim());
            }
            catch (Exception ex) { return ex.Message; }
        });

        // -- persisted state: which tweaks are currently switched on --

        public static HashSet<string> LoadOn()
        {
            // A missing file, an unreadable file or malformed JSON all end in an empty set, so a
            // broken state file starts every switch off instead of failing the page.
            try
            {
                // A JSON null deserializes to null and is replaced by an empty array; duplicate
                // ids in the file collapse into one set entry.
                if (File.Exists(StatePath))
                    return new HashSet<string>(JsonSerializer.Deserialize<string[]>(File.ReadAllText(StatePath)) ?? []);
            }
            catch { }
            return [];
        }

        /// <summary>
        /// Rewrites the whole file with the given ids sorted, so the same set always produces the
        /// same file content.
        /// </summary>
        public static void SaveOn(IEnumerable<string> ids)
        {
            // Errors are swallowed: if the write fails, the previous file stays and the caller's
            // in-memory set can differ from it until the next successful save.
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(StatePath)!);
                File.WriteAllText(StatePath, JsonSerializer.Serialize(ids.OrderBy(x => x).ToArray()));
            }
            catch { }
        }
    }
}
