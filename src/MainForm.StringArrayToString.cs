/*
 * Joins a string array into one comma-separated string, adding a comma after each element and
 * trimming the last.
 */
using System;
using System.Windows.Forms;


namespace GL300MT
{
    public partial class MainForm : Form, IDisposable
    {
        string StringArrayToString(string[] source)
        {
            string temp = "";
            foreach (string i in source) temp += i + ",";
            // The length check avoids Substring on an empty string; {"a","b"} builds "a,b," and
            // returns "a,b".
            if (source.Length > 0) return temp.Substring(0, temp.Length - 1);
            else return "";
        }
    }
}
