using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CYMENIA
{
    /// <summary>
    /// Entry point that either shows the main window or runs as a register-access console,
    /// depending on the switches.
    /// </summary>
    static class Program
    {
        #region Fields

        /// <summary>
        /// Standard console output.
        /// </summary>
        const uint StdOutputHandle = unchecked((uint)-11);

       
        #endregion

        #region DLL Imports

        /// <summary>
        /// Application DLL import for getting the console's standard input, output, or error handle
        /// </summary>
        /// <param name="nStdHandle">value to specify one of the three handles (input, output, error)</param>
        /// <returns>returns a pointer to the specified console handle</returns>
        [DllImport("kernel32.dll")]
        static extern IntPtr GetStdHandle(uint nStdHandle);

        /// <summary>
        /// Application DLL import for setting a console handle
        /// </summary>
        /// <param name="nStdHandle">value to specify one of the three handles (input, output, error) to set</param>
        /// <param name="handle">pointer to the new console handle to use</param>
        [DllImport("kernel32.dll")]
        static extern void SetStdHandle(uint nStdHandle, IntPtr handle);

        /// <summary>
        /// Application DLL import for allocating a console window if one doesn't already exist 
        /// </summary>
        /// <returns>true if success, false if failure</returns>
        [DllImport("kernel32.dll")]
        static extern bool AllocConsole();

        /// <summary>
        /// Application DLL import for attaching to an existing console (the console of the parent process) 
        /// </summary>
        /// <param name="processId">process identifier for the process id to attach to, or -1 for the parent</param>
        /// <returns>true if success, false if failure</returns>
        [DllImport("kernel32.dll")]
        static extern bool AttachConsole(int processId);

        #endregion

        /// <summary>
        /// Uses a single call to Main to support both Console and Windows Forms applications
        /// </summary>
        [STAThread]
        static void Main(String[] args)
        {
            try
            {
                #region Arguments
                bool isLogCPE = false;
                bool isChkSumTest = false;
                bool isConsoleRegisterWindow = false;
                bool isConsoleWindow = false;

                // parse the arguments
                for (int i = 0; i < args.Length; i++)
                {
                    // Switches may begin with '-' or '/', and their names are compared without
                    // regard to case.
                    if ((args[i][0] == '-') || (args[i][0] == '/'))
                    {
                        if (String.Compare("log", args[i].Substring(1), true) == 0)
                        {
                            // "log" only counts when the next argument is "cpe" (any case).
                            // Otherwise the flag stays false and the next argument is parsed on
                            // its own.
                            if ((args.Length > i + 1) && (String.Compare("cpe", args[i + 1], true) == 0))
                            {
                                // Consumes "cpe" so it is not read as a separate argument. The
                                // checks below in this same pass then look at "cpe", which never
                                // starts with '-' or '/', so none of them match.
                                i++;
                                isLogCPE = true;
                            }
                        }
                    }

                    if ((args[i][0] == '-') || (args[i][0] == '/'))
                        if (String.Compare("test", args[i].Substring(1), true) == 0)
                            if ((args.Length > i + 1) && (String.Compare("checksum", args[i + 1], true) == 0))
                            {
                                // Consumes "checksum" the same way as "cpe" above.
                                i++;
                                isChkSumTest = true;
                            }


                    if ((args[i][0] == '-') || (args[i][0] == '/'))
                        if (String.Compare("register_operation", args[i].Substring(1), true) == 0)
                            isConsoleRegisterWindow = true;

                    if ((args[i][0] == '-') || (args[i][0] == '/'))
                        if (String.Compare("console", args[i].Substring(1), true) == 0)
                            isConsoleWindow = true;

                    
                }
                #endregion

                // When both switches are given, register_operation wins over console.
                if (isConsoleRegisterWindow)
                {
                    CYMENIAMain main = new CYMENIAMain(true, isLogCPE, isChkSumTest, false);

                    // must fist allocate a console for this app. 
                    AllocConsole();

                    // You must use the explicit value -11 for standard output handle (in decimal) when specifying nStdHandle for GetStdHandle(), 
                    // rather than the handle constant STD_OUTPUT_HANDLE. Access is denied using the handle constant
                    IntPtr stdHandle = new IntPtr(7);
                    // The current output handle is compared so it is replaced only when it
                    // differs.
                    IntPtr currentStdHandle = GetStdHandle(StdOutputHandle);

                    // stdHandle possibly not needed here but used if stdin/stdout/stderr are redirected
                    if (currentStdHandle != stdHandle)
                    {
                        SetStdHandle(StdOutputHandle, stdHandle);

                    }

                    // Creating stream writer for Console Stdout
                    TextWriter tmpWriter = new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true };
                    // AutoFlush makes each line appear at once on the new console instead of
                    // waiting in the buffer.
                    Console.SetOut(tmpWriter);

                    // read and process commands entered on the console
                    RegisterMain(main);

                }
                else if (isConsoleWindow)
                {
                    CYMENIAMain main = new CYMENIAMain(true, isLogCPE, isChkSumTest, false);

                    // -1 selects the console of the parent process
                    int processId = -1;

                    // attach to the parent console. The OS must return true, as cmd.exe will launch CYMENIA first!
                    AttachConsole(processId);

                    // to support test case, do the processing from the arg parameters
                    ConsoleRegisterMain(main, args);
                }
                else
                {
                    // must be done before the remaining initialisation
                    Console.SetOut(new PrefixedWriter());

                    // Enable use of visual styles
                    Application.EnableVisualStyles();
                    // This has to be called before any window is created.
                    Application.SetCompatibleTextRenderingDefault(false);


                    // shows the main gui window, Main args are passed to the CYMENIAMain constructor
                    Application.Run(new CYMENIAMain(true, isLogCPE, isChkSumTest, true));
                }

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Processes the command line args on launching.
        /// </summary>
        /// <param name="main">Main application instance used for target access</param>
        /// <param name="args">Arguments passed to the application when it was started</param>
        private static void ConsoleRegisterMain(CYMENIAMain main, string[] args)
        {
            // The first argument is skipped because it is taken to be the console switch. The rest
            // form one command, so "/console r id0 0x00" runs the read "r id0 0x00".
            List<string> arg = new List<string>();
            if (args.Length > 1)
            {
                for (int i = 1; i < args.Length; i++)
                {
                    arg.Add(args[i]);
                }
            }
            ExecuteCommand(main, arg.ToArray(), null);
        }

        /// <summary>
        /// Handles low-level commands from the console
        /// </summary>
        /// <param name="main">Main application instance used for target access</param>
        private static void RegisterMain(CYMENIAMain main)
        {
            Console.WriteLine(String.Format("CYMENIA Console Register Access App - V{0} updated 2014-05-07", main.ProductVersion.ToString()));
            Console.WriteLine("Please enter a command in following formats: ");
            Console.WriteLine("  w register_region register_address register_value");
            Console.WriteLine("  wm register_region register_address register_value register_mask");
            Console.WriteLine("  r register_region register_address");
            Console.WriteLine("  [file_input_path] [file_output_path]");
            Console.WriteLine("  example_1: wm id0 0x00 0x08 0xff");
            Console.WriteLine("  example_2: r id0 0x00");
            Console.WriteLine("  example_3: input.txt output.txt");
            Console.WriteLine("  ");


            // The loop never ends on its own. It runs until the process ends, and errors on one
            // command only print a message and continue.
            while (true)
            {
                string str = string.Empty;

                try
                {
                    //Get next command
                    str = Console.ReadLine();

                    //Check if Console.ReadLine() returned null or empty command (i.e. user only pressed "Enter" key)
                    if (!string.IsNullOrEmpty(str))
                    {
                        char[] whiteSpaceDelimiters = null;
                        // A null delimiter array splits on whitespace. Runs of spaces leave empty
                        // tokens, which ExecuteCommand removes before counting.
                        string[] tokens = str.Split(whiteSpaceDelimiters);

                        ExecuteCommand(main, tokens, null);
                    }
                    else
                    {
                        //To make sure if I press enter, I can still get the prompt again.
                        Console.WriteLine(String.Format("Empty Command"));
                        // Prints a message and prompts again without touching the target.
                        continue;
                    }
                }
                #region Exceptions
                //catching any known/unknown exception and continue
                catch
                {
                    // When ReadLine itself failed, str is still empty, so the message shows no
                    // command.
                    Console.WriteLine(String.Format("Error during the processing of the command {0}", str));
                    continue;
                }
                #endregion
            }
        }

        /// <summary>
        /// Executes specified commands
        /// </summary>
        /// <param name="main">Main application instance used for target access</param>
        /// <param name="tokens"></param>
        private static void ExecuteCommand(CYMENIAMain main, string[] tokens, StreamWriter writer)
        {
            string mask = string.Empty; ;
            string register_region = string.Empty;
            string register_address = string.Empty;
            string register_value = string.Empty;
            bool isValidCommand = true;
            string cmd_str;
            List<string> validTokens = new List<string>();
            // Empty tokens are dropped so that the token count alone selects the command.
            foreach (string tok in tokens)
            {
                if (!string.IsNullOrEmpty(tok))
                {
                    validTokens.Add(tok);
                }
            }
            tokens = validTokens.ToArray();
            // Any two tokens are treated as an input and an output file. A line with two tokens
            // inside an input file therefore starts a nested file run that shares the same target.
            if (tokens.Length == 2) //process file (input and output file)
            {
                ProcessFile(main, tokens[0], tokens[1]);
            }
            else if (tokens.Length == 3) //read register
            {
                // The keyword match is case-sensitive, so "R" is reported as invalid.
                if (tokens[0] == "r")
                {
                    //ssbi (ccu reg modem reg -- 16), segbase slimbus pgregs
                    register_region = tokens[1];
                    register_address = tokens[2];
                    // The command passed to the target puts the address before the region, the
                    // reverse of the order typed by the user ("r region address").
                    cmd_str = string.Format("r {0} {1}", register_address, register_region);

                    main.TargetCom.ExecuteCommand(cmd_str, false);

                    // RegValue is read after the command has run, so it holds this read's result.
                    // It is formatted as uppercase hex without padding, so 8 prints as "0x8" and
                    // 255 as "0xFF".
                    string readMessage = String.Format("Read value: 0x{0}", main.TargetCom.RegValue.ToString("X"));
                    Console.WriteLine(readMessage);

                    // The writer is null for typed and argument commands, so only file runs record
                    // commands in the output file.
                    if (writer != null)
                    {
                        writer.WriteLine(cmd_str);
                        writer.WriteLine(readMessage);
                    }
                }
                else
                {
                    isValidCommand = false;
                }

            }
            else if (tokens.Length == 4) //write register
            {
                if (tokens[0] == "w")
                {
                    //ssbi (ccu reg modem reg -- 16), segbase slimbus pgregs
                    register_region = tokens[1];
                    register_address = tokens[2];
                    register_value = tokens[3];

                    // Same reordering for writes: address, value, then region last.
                    cmd_str = string.Format("w {0} {1} {2}", register_address, register_value, register_region);
                    main.TargetCom.ExecuteCommand(cmd_str, false);

                    if (writer != null)
                    {
                        writer.WriteLine(cmd_str);
                    }
                }
                else
                {
                    isValidCommand = false;
                }
            }
            else if (tokens.Length == 5) //modify register
            {
                if (tokens[0] == "wm")
                {

                    //wm reg addr wval mask
                    //ssbi (ccu reg modem reg -- 16), segbase slimbus pgregs
                    register_region = tokens[1];
                    register_address = tokens[2];
                    register_value = tokens[3];
                    mask = tokens[4];

                    // A masked write is sent to the target as a "w" command with four operands
                    // (address, value, mask, region); only the typed keyword is "wm".
                    cmd_str = string.Format("w {0} {1} {2} {3}", register_address, register_value, mask, register_region);
                    main.TargetCom.ExecuteCommand(cmd_str, false);

                    if (writer != null)
                    {
                        writer.WriteLine(cmd_str);
                    }

                }
                else
                {
                    isValidCommand = false;
                }
            }

            //valid commands recognized
            if (!isValidCommand)
            {
                Console.WriteLine(String.Format("Invalid Command"));
            }
        }

        /// <summary>
        /// Processes the inputs and the file input located in the same directory as the application
        /// </summary>
        /// <param name="main">Main application instance used for target access</param>
        /// <param name="inputFilePath">Input file</param>
        /// <param name="outputFilePath">Output file</param>
        private static void ProcessFile(CYMENIAMain main, string inputFilePath, string outputFilePath)
        {
            StreamReader reader = null;
            StreamWriter writer = null;
            try
            {

                // Relative paths are resolved against the application's directory, not the current
                // working directory.
                String exePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string inputPath;
                if (!Path.IsPathRooted(inputFilePath))
                {
                    inputPath = Path.Combine(exePath, inputFilePath);
                }
                else
                {
                    inputPath = inputFilePath;
                }

                string outputPath;
                if (!Path.IsPathRooted(outputFilePath))
                {
                    outputPath = Path.Combine(exePath, outputFilePath);
                }
                else
                {
                    outputPath = outputFilePath;
                }

                reader = new StreamReader(inputPath);
                // The output file is appended to, so earlier runs are kept. Each run begins with a
                // timestamped header line.
                writer = File.AppendText(outputPath);
                writer.WriteLine(String.Format("{0}   Starting usage of input file [{1}] and output file [{2}]", DateTime.Now, inputFilePath, outputFilePath));

                string str;
                // Blank lines are skipped. A line is only a command when its token count is 2 to
                // 5.
                while ((str = reader.ReadLine()) != null)
                {
                    if (!string.IsNullOrEmpty(str))
                    {
                        char[] whiteSpaceDelimiters = null;
                        string[] tokens = str.Split(whiteSpaceDelimiters);
                        ExecuteCommand(main, tokens, writer);
                    }
                }
            }
            #region Exceptions
            catch (Exception ex)
            {
                // The return still runs the finally block, so output already written before the
                // failure is closed and kept.
                Console.WriteLine(String.Format("Failure on processing input file and output file: {0}", ex.Message));
                //End the operation
                return;
            }
            #endregion
            finally
            {
                // Either stream may be null if opening the input or the output failed.
                if (reader != null)
                {
                    reader.Close();
                }
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }
    }


    /// <summary>
    /// Class for writing to standard output pipe of current console process
    /// </summary>
    internal class PrefixedWriter : TextWriter
    {
        /// <summary>
        /// The writer that was current before this one was installed; every line goes to it.
        /// </summary>
        TextWriter originalOut;

        /// <summary>
        /// Constructor of PrefixedWriter
        /// </summary>
        public PrefixedWriter()
        {
            // This has to run before Console.SetOut replaces the writer; otherwise the writer
            // would forward to itself.
            originalOut = Console.Out;   //Save the original Out.
        }

        /// <summary>
        /// Character encoding in which the output is written
        /// </summary>
        public override System.Text.Encoding Encoding
        {
            get
            {
                // ASCII is reported as the encoding, and a new instance is returned on each call.
                return new System.Text.ASCIIEncoding();
            }
        }

        /// <summary>
        /// Redirection of output to standard output pipe of the current Console process
        /// </summary>
        /// <param name="message">Actual string to write</param>
        public override void WriteLine(string message)
        {
            // Each line is prefixed with weekday, month, day, 24-hour time and year, then two
            // spaces. Only Write(string) and WriteLine(string) add this prefix.
            originalOut.WriteLine(String.Format("{0}  {1}", System.DateTime.Now.ToString("ddd MMM dd HH:mm:ss yyyy"), message));
        }

        /// <summary>
        /// Redirection of output to standard output pipe of the current Console process
        /// </summary>
        /// <param name="message">Actual string to write</param>
        public override void Write(string message)
        {
            // Write adds the prefix on every call, so a line built from several Write calls
            // carries several timestamps.
            originalOut.Write(String.Format("{0}  {1}", System.DateTime.Now.ToString("ddd MMM dd HH:mm:ss yyyy"), message));
        }
    }

}
