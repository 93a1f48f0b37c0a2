using System;
using HutongGames.PlayMakerEditor;

namespace WikiPagesExample
{
    public static class Program
    {
        /// <summary>
        /// Prints one line per argument: a page number gives its member's name, a member's name
        /// gives its page number.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int page;
                if (int.TryParse(arg, out page))
                {
                    Console.WriteLine(Enum.IsDefined(typeof(WikiPages), page)
                        ? Enum.GetName(typeof(WikiPages), page)
                        : "No page has the number " + page + ".");
                }
                else if (Enum.IsDefined(typeof(WikiPages), arg))
                {
                    Console.WriteLine((int)(WikiPages)Enum.Parse(typeof(WikiPages), arg));
                }
                else
                {
                    Console.WriteLine("No member is named " + arg + ".");
                }
            }
        }
    }
}
