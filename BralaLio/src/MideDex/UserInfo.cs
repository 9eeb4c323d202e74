using System;

namespace MideDex
{
    public class UserInfo
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string IP { get; set; }
        public int Port { get; set; }
        public bool IsAutoLogin { get; set; }
        public UserInfo()
        {
            UserName = Password = IP = "";
            Port = 10000;
            IsAutoLogin = false;
        }
        internal void SetData(string line, int LineNumber)
        {
            switch (LineNumber)
            {
                case 0:
                    UserName = line;
                    break;
                case 1:
                    Password = line;
                    break;
                case 2:
                    IP = line;
                    break;
                case 3:
                    // int.Parse throws on non-numeric or out-of-range text, and Port then keeps
                    // its previous value.
                    Port = int.Parse(line);
                    break;
                case 4:
                    // Only the exact text "1" turns auto-login on; "true" or " 1" leave it off.
                    if (line.Equals("1"))
                        IsAutoLogin = true;
                    else
                        IsAutoLogin = false;
                    break;
                // Indices above 4 are ignored, so extra lines leave every field as it was.
                default:
                    break;
            }
        }
    }

}
