/*
 * Turns a workflow file name into a fresh instance of the activity type built for it, so a caller
 * with a relative .xaml path can run that workflow. Each case passes an assembly name and a full
 * type name to Activator.CreateInstance, which loads that type and builds it with its
 * parameterless constructor. Unwrap then takes the object out of the returned ObjectHandle.
 */
using System;
using System.Threading.Tasks;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
		public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Matching is exact and case-sensitive, so "peoplesoft login.xaml" falls through, and
            // so does a null path.
            switch (relativePath)
            {
                case "Refresh Process Monitor - Date Range.xaml":
                    // A new activity is built on every call. If the assembly or type cannot be
                    // found, CreateInstance throws rather than returning null.
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Refresh_Process_Monitor___Date_Range", "LIB_PeopleSoft_9_2.Refresh_Process_Monitor___Date_Range").Unwrap();
                case "Download File From Process Monitor.xaml":
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Download_File_From_Process_Monitor", "LIB_PeopleSoft_9_2.Download_File_From_Process_Monitor").Unwrap();
                case "Extract File Info.xaml":
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Extract_File_Info", "LIB_PeopleSoft_9_2.Extract_File_Info").Unwrap();
                case "Navigate to Process Scheduler.xaml":
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Navigate_to_Process_Scheduler", "LIB_PeopleSoft_9_2.Navigate_to_Process_Scheduler").Unwrap();
                case "Peoplesoft Log Out.xaml":
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Peoplesoft_Log_Out", "LIB_PeopleSoft_9_2.Peoplesoft_Log_Out").Unwrap();
                case "Peoplesoft Login.xaml":
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Peoplesoft_Login", "LIB_PeopleSoft_9_2.Peoplesoft_Login").Unwrap();
                case "Refresh Process Monitor.xaml":
                    return (System.Activities.Activity)System.Activator.CreateInstance("LIB_PeopleSoft_9.2_Refresh_Process_Monitor", "LIB_PeopleSoft_9_2.Refresh_Process_Monitor").Unwrap();
			}
            // Null means only that the name matched no case.
            return null;
        }
    }
}
