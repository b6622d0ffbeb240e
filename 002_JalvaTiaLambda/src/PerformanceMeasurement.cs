/*
 * Collects elapsed-time measurements in memory and appends them as CSV rows to a log file. Callers
 * use the shared instance from GetInstance: Start resets and starts the stopwatch, each End
 * records the current time, a key and the elapsed time, and ResultSave writes all rows, each
 * prefixed with processor, OS, machine, user, product and Version. Lap records are kept only when
 * the process was started with the PERFORMTEST argument, which also moves the output from the
 * fixed shared directory to the configured work directory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Management;
using System.IO;

namespace JalvaTia.Lambda
{
	public class PerformanceMeasurement
	{
        /// <summary>
        /// Created once when the class is first used; GetInstance returns this object, so callers
        /// going through it share one stopwatch and one result list.
        /// </summary>
        private static PerformanceMeasurement performanceMeasurement = new PerformanceMeasurement();

        private const string PerformanceMeasureDir = "\\\\perfhost.example\\共通\\開発\\λ管理\\PerformanceTest";

		Stopwatch stopWatch;
        List<string> resultList;

        /// <summary>
        /// Set by the constructor when any command-line argument equals PERFORMTEST exactly; it
        /// enables lap records and selects the work-directory output file.
        /// </summary>
        bool allSave = false;

        /// <summary>
        /// Written unchanged into every saved row; stays empty unless a caller assigns it before
        /// ResultSave.
        /// </summary>
        public string Version = "";

		public PerformanceMeasurement()
		{
			stopWatch = new Stopwatch();
            resultList = new List<string>();

            string[] commandLineArgs = Environment.GetCommandLineArgs();
            foreach (string arg in commandLineArgs)
            {
                if (arg == "PERFORMTEST")
                {
                    allSave = true;
                    break;
                }
            }
        }

        public static PerformanceMeasurement GetInstance()
        {
            return performanceMeasurement;
        }

		public void Start()
		{
			this.stopWatch.Reset();
			this.stopWatch.Start();
		}

        public void End( string key_, bool IsLap_ )
        {
            // Without PERFORMTEST a lap call does nothing and the stopwatch keeps running.
            if (IsLap_ && allSave == false)
            {
                return;
            }

            this.stopWatch.Stop();
            if (IsLap_)
            {
                // A lap restarts without Reset, so its time is cumulative since Start: laps taken
                // after 1 s and then 3 s record elapsed times of 1 s and 3 s, not 2 s for the
                // second.
                stopWatch.Start();
            }

            TimeSpan ts = this.stopWatch.Elapsed;
            // Each row has the shape now,"key",elapsed, with the key wrapped in double quotes and
            // the TimeSpan in its default text form.
            resultList.Add(DateTime.Now.ToString() + ",\"" + key_ + "\"," + ts.ToString());
        }

        public void ResultSave()
        {
            if (resultList.Count == 0)
            {
                return;
            }

            String osType = this.GetOS();
            string fileName;
            if (allSave)
            {
                fileName = System.IO.Path.Combine(ConfigManager.GetInstance().Setting.WorkDirectory, "PerformanceMeasure.csv");
            }
            else
            {
                fileName = System.IO.Path.Combine(PerformanceMeasureDir, "PerformanceMeasure.csv");

                // If the shared directory is not reachable, the save is skipped and the rows stay
                // in memory.
                if (!Directory.Exists(PerformanceMeasureDir))
                {
                    return;
                }

            }
            String MachineInfo = this.GetProcessor();
            bool isSave = false;
            int retryCount = 0;
                // Retries every 500 ms for up to 10 seconds; a log file that stays locked or
                // unwritable is given up, and the results are kept. The list is not cleared
                // afterwards, so a second call writes the same rows again.
                while( isSave == false && retryCount++ < 20 )
                {
                    try
                    {
                        using (FileStream fs = File.Open(fileName, System.IO.FileMode.Append, System.IO.FileAccess.Write))
                        using (StreamWriter w = new StreamWriter(fs))
                        {
                            foreach (string result in resultList)
                            {
                                string resultTmp = MachineInfo + ","
                                    + osType + ","
                                    + Environment.MachineName + ","
                                    + Environment.UserName + ","
                                    + LambdaMainProperty.ProductName + ","
                                    + Version + ","
                                    + result;

                                w.Write(resultTmp + Environment.NewLine);
                            }
                            // Set only after every row was written inside the using block; an
                            // exception from opening or writing leads to the 500 ms sleep and
                            // another attempt.
                            isSave = true;
                        }
                    }
                    catch (Exception)
                    {
                        System.Threading.Thread.Sleep(500);
                    }
                }
        }

        /// <summary>
        /// CPU情報を取得します。
        /// </summary>
        /// <returns>1:CPU名
        /// 　　　　2:CPU周波数</returns>
        private String GetProcessor()
        {
            String pc = "";
            String clock = "";
            ManagementClass mc = new ManagementClass("Win32_Processor");
            ManagementObjectCollection objCol = mc.GetInstances();
            foreach (ManagementObject obj in objCol)
            {
                // Multiple processors are joined with a plus sign, so two CPUs named X and Y give
                // "X+Y" in quotes, and their clock values are joined the same way, e.g.
                // "2400+2400".
                pc += (pc == "" ? "\"" : "+") + obj["Name"].ToString();
                clock += (clock == "" ? "\"" : "+") + obj["MaxClockSpeed"].ToString();
            }
            pc += "\"";
            clock += "\"";
            return pc + "," + clock;
        }
        /// <summary>
        /// OS情報を取得します。
        /// </summary>
        private String GetOS()
        {
            OperatingSystem os = Environment.OSVersion;
            String strOSType = "";
            PlatformID platformId = os.Platform;

            if (platformId == PlatformID.Win32NT)
            {
                // Only Windows NT family versions 5.0, 5.1, 5.2 and 6.0 get a name; any other
                // platform or version yields an empty OS column.
                if (os.Version.Major == 5)
                {
                    switch (os.Version.Minor)
                    {
                        case 0:
                            strOSType = "Win2000";
                            break;
                        case 1:
                            strOSType = "WinXP";
                            break;
                        case 2:
                            strOSType = "Win2003";
                            break;
                    }
                }
                if (os.Version.Major == 6)
                {
                    if (os.Version.Minor == 0)
                    {
                        strOSType = "WinVista";
                    }
                }
            }
            return strOSType;
        }
	}
}
