/*
 * Gives static access to the application's settings. Two values come from appSettings keys and are
 * null if a key is absent; the others build a path and connection string for a database file
 * beside the executable.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace TLAxDemo
{
    public class Config
    {
        public static string ConvertPath
        {
            get { return ConfigurationManager.AppSettings["ConvertPath"]; }
        }

        public static string ConnectionString
        {
            get { return ConfigurationManager.AppSettings["SQL_SYSTEM"]; }
        }

        public static string DatabaseFile
        {
            // If StartupPath is D:\Demo, this returns D:\Demo\file.db.
            get { return String.Format("{0}\\{1}", Application.StartupPath, "file.db"); }
        }

        public static string LocalConnectionString
        {
            // With that path, the result is "data source=D:\Demo\file.db".
            get { return String.Format("data source={0}", DatabaseFile); }
        }
    }
}
