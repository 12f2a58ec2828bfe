/*
 * Runs an external command for a test, captures its standard and error output, and kills it if it
 * runs past the command's timeout. RunCommand creates the instance and starts the process inside a
 * test step. Callers then either block in WaitForExit or WaitForExitInStep, or call WatchTimeout
 * to kill the process in the background. A lock guards the process reference and the timed-out
 * flag, because the timeout continuation and a waiting thread can both try to stop the process.
 * When the process exits with a nonzero code, the Exited handler logs the captured output as step
 * events.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using TestTool.Tests.Engine.Base.TestBase;

namespace TestTool.GUI.ScriptActions;

internal sealed class ExternalScript
{
    private readonly ActionCommand _command;
    private readonly int _timeoutSeconds;
    private readonly BaseTest _baseTest;
    private Process _process;
    private readonly object _processOpLock = new();
    private StringBuilder _stdOutputLog = new();
    private StringBuilder _errOutputLog = new();
    /// <summary>
    /// Set only when StopProcessIfRunning kills a live process and reset by SetNewProcess; it is
    /// read under _processOpLock to tell whether a wait ended by timeout.
    /// </summary>
    private bool _timeoutExpired;

    public ExternalScript(ActionCommand command, BaseTest test)
    {
        _command = command;
        _timeoutSeconds = _command.Timeout;
        _baseTest = test;
    }

    /// <summary>
    /// Returns true whether or not the process was killed at the timeout.
    /// </summary>
    public bool WaitForExit()
    {
        WaitForExitWithTimeout();
        return true;
    }

    /// <summary>
    /// The step passes even on timeout; the forced kill is only logged as a step event.
    /// </summary>
    public void WaitForExitInStep()
    {
        _baseTest.BeginStep("Waiting for external command exit");

        if (!WaitForExitWithTimeout())
        {
            _baseTest.LogStepEvent($"The external command has not exited in {_timeoutSeconds} seconds. Force exit.");
        }

        _baseTest.StepPassed();
    }

    /// <summary>
    /// Does not block: for example, a Timeout of 30 gives a 30000 ms delay, and the continuation
    /// then kills the process if it is still running.
    /// </summary>
    public void WatchTimeout()
    {
        var timeoutTask = Task.Delay(_timeoutSeconds * 1000);

        timeoutTask.ContinueWith(t =>
        {
            StopProcessIfRunning();
        });
    }

    public int ExitCode
    {
        get
        {
            // -1 is returned while no process is set or the process is still running.
            var exitCode = -1;

            if (_process != null && _process.HasExited)
            {
                exitCode = _process.ExitCode;
            }

            return exitCode;
        }
    }

    public bool HasExited
    {
        get { return _process != null && _process.HasExited; }
    }

    /// <summary>
    /// The process handle is wrapped with ownsHandle false, so disposing the returned wait handle
    /// leaves the process handle open.
    /// </summary>
    public WaitHandle GetExitWaitHandler()
    {
        return new ManualResetEvent(true)
        {
            SafeWaitHandle = new Microsoft.Win32.SafeHandles.SafeWaitHandle(_process.Handle, false)
        };
    }

    /// <summary>
    /// Returns null for a null command; otherwise construction and start run inside the step named
    /// "Run external command".
    /// </summary>
    public static ExternalScript RunCommand(ActionCommand command, BaseTest baseTest)
    {
        ExternalScript externalScript = null;    
        if (command != null)
        {
            baseTest.RunStep(() =>
            {
                externalScript = new ExternalScript(command, baseTest);
                externalScript.Start();
            }, "Run external command");
        }

        return externalScript;
    }

    private void Start()
    {
        SetNewProcess(StartProcess());
    }

    private void SetNewProcess(Process process)
    {
        lock (_processOpLock)
        {
            _process = process;
            _timeoutExpired = false;
        }
    }

    private void StopProcessIfRunning()
    {
        lock (_processOpLock)
        {
            // Checking HasExited under the lock avoids killing an already exited process, and the
            // asynchronous reads are cancelled before Kill.
            if (_process != null && !HasExited)
            {
                _process.CancelOutputRead();
                _process.CancelErrorRead();

                _process.Kill();
                _timeoutExpired = true;
            }
        }
    }

    private void ShowWarningIfNeeded()
    {
        if (_process != null && _process.ExitCode != 0)
        {
            // An exit code of -1 produces the "no code" message instead of the numeric one.
            _baseTest.LogStepEvent(_process.ExitCode != -1
                // ReSharper disable once LocalizableElement
                ? $"Warning: code returned by script = {_process.ExitCode}{Environment.NewLine}"
                : "Warning: no code is returned");

            if (_stdOutputLog.Length != 0)
            {
                _baseTest.LogStepEvent("Standart output" + Environment.NewLine + _stdOutputLog);
            }

            if (_errOutputLog.Length != 0)
            {
                _baseTest.LogStepEvent("Error output" + Environment.NewLine + _errOutputLog);
            }
        }
    }

    private bool WaitForExitWithTimeout()
    {
        // WaitForExit(int) returns false when the wait times out; the locked read afterwards
        // reflects a kill made here or by the WatchTimeout continuation.
        if (!_process.WaitForExit(_timeoutSeconds * 1000))
        {
            StopProcessIfRunning();
        }

        lock (_processOpLock)
        {
            return !_timeoutExpired;
        }
    }

    private Process StartProcess()
    {
        // Example: "C:\My Tools\run.cmd" -a 'x y' splits into C:\My Tools\run.cmd, -a and x y, and
        // the argument line becomes -a "x y".
        var commandAndArguments = SplitArguments(_command.Path);
        var fileName = NormalizeFilePath(commandAndArguments.First());
        // The remaining pieces are rejoined with single spaces, quoting any that contain a space.
        var argumentLine = commandAndArguments.Count() > 1
            ? string.Join(" ", commandAndArguments.Skip(1).Select(a => a.Contains(' ') ? "\"" + a + "\"" : a).ToArray())
            : string.Empty;

        var process = new Process
        {
            EnableRaisingEvents = true,
            StartInfo =
            {
                WindowStyle = ProcessWindowStyle.Hidden,
                FileName = fileName,
                Arguments = argumentLine,
                UseShellExecute = false,
                WorkingDirectory = _command.WorkingDir.FullName,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8,
                StandardErrorEncoding = Encoding.UTF8
            }
        };

        // The Exited event fires only because EnableRaisingEvents is set above.
        process.Exited += (s, e) =>
        {
            ShowWarningIfNeeded();
        };

        process.OutputDataReceived += Process_OutputDataReceived;
        process.ErrorDataReceived += Process_ErrorDataReceived;
        process.Start();
        // The asynchronous line reads can only begin after Start; each nonempty line is appended
        // to one of the two log builders.
        process.BeginOutputReadLine();
        process.BeginErrorReadLine();
        return process;
    }

    private void Process_ErrorDataReceived(object sender, DataReceivedEventArgs e)
    {
        if (!string.IsNullOrEmpty(e.Data))
        {
            _errOutputLog.AppendLine(e.Data);
        }
    }

    private void Process_OutputDataReceived(object sender, DataReceivedEventArgs e)
    {
        if (!string.IsNullOrEmpty(e.Data))
        {
            _stdOutputLog.AppendLine(e.Data);
        }
    }

    /// <summary>
    /// Quote characters and unquoted spaces become '\n' separators, and the empty pieces are then
    /// dropped. A quote of one kind inside the other kind is kept literally, so a 'b c' gives a and
    /// b c.
    /// </summary>
    private static string[] SplitArguments(string commandLine)
    {
        var chars = commandLine.ToCharArray();
        var inSingleQuote = false;
        var inDoubleQuote = false;

        for (var i = 0; i < chars.Length; i++)
        {
            if (chars[i] == '"' && !inSingleQuote)
            {
                inDoubleQuote = !inDoubleQuote;
                chars[i] = '\n';
            }

            if (chars[i] == '\'' && !inDoubleQuote)
            {
                inSingleQuote = !inSingleQuote;
                chars[i] = '\n';
            }

            if (!inSingleQuote && !inDoubleQuote && chars[i] == ' ')
            {
                chars[i] = '\n';
            }
        }

        return new string(chars).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>
    /// If constructing the directory or reading the file name throws, the path is combined with the
    /// working directory; otherwise it is used as given.
    /// </summary>
    private string NormalizeFilePath(string filepath)
    {
        var result = filepath;
        try
        {
            new System.IO.DirectoryInfo(System.IO.Path.GetDirectoryName(filepath));
            System.IO.Path.GetFileName(filepath);
        }
        catch
        {
            result = System.IO.Path.Combine(_command.WorkingDir.FullName, filepath);
        }

        return result;
    }
}
