using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using VELNEREX;
using System.IO;

namespace VELNEREX
{
    /// <summary>
    /// Writes one log file per day under Logs\VELNEREX when Config.ini sets PROGRAM/Log_ONOFF to ON.
    /// Old files are purged when each new day's file is first created.
    /// </summary>
    class LogFileCreate
    {
        /// <summary>
        /// Both settings are read once per instance, so changing the ini file has no effect on an
        /// instance that already exists.
        /// </summary>
        private string Log_ONOFF = _Ini.Read_Ini("PROGRAM", "Log_ONOFF", 1024, Environment.CurrentDirectory + "\\Config.ini");
        private string Log_Cnt_Temp = _Ini.Read_Ini("PROGRAM", "Log_Cnt", 1024, Environment.CurrentDirectory + "\\Config.ini");

        public string GetDateTime()
        {
            DateTime now = DateTime.Now;
            // The time is written to millisecond precision. For example, 2 ms past 09:05:07 is
            // written as "09:05:07.002".
            return now.ToString("yyyy-MM-dd HH:mm:ss") + "." + now.Millisecond.ToString("000");
        }

        public void Log(string str)
        {
            // The comparison is exact and case-sensitive, so "on" or " ON" disables logging.
            if (Log_ONOFF == "ON")
            {
                // The default keeps 30 days. This default holds when Log_Cnt is empty or is not
                // made of digits only, such as "1a".
                int Log_Cnt = 30;

                if (Log_Cnt_Temp != "")
                {
                    if (CheckNumber(Log_Cnt_Temp))
                        Log_Cnt = Convert.ToInt32(Log_Cnt_Temp);
                }

                //로그파일
                string LogPath = Application.StartupPath + @"\Logs\VELNEREX\Log" + DateTime.Today.ToString("yyyyMMdd") + ".log";
                //디렉토리 경로 확인
                string LogDirector = Application.StartupPath + @"\Logs";
                string LogDirector2 = Application.StartupPath + @"\Logs\VELNEREX";

                string realMessage;

                //디렉토리 정보
                DirectoryInfo logDirectoryInfo = new DirectoryInfo(LogDirector);
                DirectoryInfo logDirectoryInfo2 = new DirectoryInfo(LogDirector2);
                //파일 정보
                FileInfo logFileInfo = new FileInfo(LogPath);

                //해당 디렉토리의 폴더가 없으면 생성.
                if (!logDirectoryInfo.Exists)
                {
                    Directory.CreateDirectory(LogDirector);
                }

                if (!logDirectoryInfo2.Exists)
                {
                    Directory.CreateDirectory(LogDirector2);
                }

                //해당 디렉토리 안에 파일이 없으면 파일 생성
                if (!logFileInfo.Exists)
                {
                    // Creating the file and purging old logs happen only on a day's first message.
                    // The new file already exists when the purge runs, so the purge finds it too.
                    using (StreamWriter createFileWriter = new StreamWriter(LogPath))
                    {
                        DeleteServiceLogByDay(Log_Cnt);

                        realMessage = string.Format("[{0}] - {1}", GetDateTime(), str);
                        createFileWriter.WriteLine(realMessage);
                        createFileWriter.Close();
                        createFileWriter.Dispose();
                    }
                }
                //파일이 있으면 파일에 덧붙임.
                else
                {
                    try
                    {
                        using (StreamWriter sw = File.AppendText(LogPath))
                        {
                            realMessage = string.Format("[{0}] - {1}", GetDateTime(), str);

                            // A message beginning with "타입" is preceded by a blank line unless
                            // characters 10 and 11 read "응답". Both length checks guard the
                            // Substring calls.
                            if (str.Length >= 2 && str.Substring(0, 2) == "타입")
                            {
                                if (str.Length >= 12 && str.Substring(10, 2) == "응답")
                                {
                                    sw.WriteLine(realMessage);
                                }
                                else
                                {
                                    sw.WriteLine("");
                                    sw.WriteLine(realMessage);
                                }
                            }
                            else
                            {
                                sw.WriteLine(realMessage);
                            }

                            // The using block already disposes the writer, so these calls have no
                            // extra effect.
                            sw.Close();
                            sw.Dispose();
                        }
                    }
                    catch (FileNotFoundException e)
                    {
                        Console.WriteLine(string.Format("The file was not found: '{0}'", e));
                    }
                    catch (DirectoryNotFoundException e)
                    {
                        Console.WriteLine(string.Format("The directory was not found: '{0}'", e));
                    }
                    catch (IOException e)
                    {
                        Console.WriteLine(string.Format("The file could not be opened: '{0}'", e));
                    }
                }
            }
        }

        /// <summary>
        /// Log 파일을 매일매일 하나씩 만들고 하루하루 추가 했을때 만약 일주일에 이삼일 동안 개인 사정으로 서버를 쉬고</br> 
        /// 오랜만에 서버를 실행했을 때 만약 로그파일을 30일로 정했을 때 30일이 지나면 로그파일을 지우는데 이런 경우에는</br> 
        /// 그 때 시점에서 이삼일 빠지기 때문에 30일보다 조금 더 긴 하루 날자의 로그 파일이 생성될 수 있다. </br>
        /// 그렇기 때문에 날짜 20일 전에 로그 파일을 삭제하는 함수를 만든 것이다.
        /// 예   1. 일. 2. 월. 3. 화. 4. 수. 5. 목. 6. 금. 7. 서버를 쉬고 8. 토. 9. 일. 10. 월. 11. 화. </br>
        ///      서버 재가동
        ///      만약 로그파일 삭제 함수가 없다면 이 11일에 지우는 로그파일은 11일에서 30일 전 로그파일이 지워진다. </br>
        ///      그렇게 된다면 3일안에서 8일까지 로그파일이 생성이 됬다가 삭제될 수가 있다.
        /// </summary>
        internal void DeleteServiceLogByDay(int keepDay)
        {
            // Files are deleted when their creation time is older than keepDay days before now.
            // For example, with keepDay 30 and a run on the 11th, anything created before the same
            // time on the previous month's 11th is removed. Only the .log extension is matched.
            try
            {
                //로그파일
                //디렉토리 경로 확인
                string LogDirector2 = Application.StartupPath + @"\Logs\VELNEREX";
                DirectoryInfo directoryInfo = new DirectoryInfo(LogDirector2);

                //폴더 밑의 파일 검색
                foreach (FileInfo directoryInfoSearch in directoryInfo.GetFiles())
                {
                    if (directoryInfoSearch.Extension == ".log")
                    {
                        //검색된 파일의 생성 날자를 비교
                        if (directoryInfoSearch.CreationTime < DateTime.Now.AddDays(-keepDay))
                        {
                            //파일 삭제
                            directoryInfoSearch.Delete();
                        }
                    }
                }
                //파일 정보 변수 초기화
                directoryInfo = null;
            }
            catch (Exception ex)
            {
                // A failed purge is written through Log. On an already-existing day file this only
                // appends, but during first-of-day creation the file is held open, so this call
                // can fail again.
                Log("[Log.cs] 로그 파일 삭제 에러 발생 : " + ex);
            }
        }

        /// <summary>
        /// 지정한 문자열이 숫자형식인지를 검사하는 메서드
        /// </summary>
        /// <param name="letter">검사 할 문자</param>
        /// <returns>True = 숫자형식, False = 문자형식</returns>
        public static bool CheckNumber(string letter)
        {
            // Returns true only when the whole string is made of digits. For example, "12"
            // returns true, and "1a" and "ab" return false.
            bool result = true;

            Regex reg = new Regex(@"^[0-9]+$");

            bool check = reg.IsMatch(letter);

            if (!check)
            {
                result = false;
            }

            return result;
        }

    }
}
