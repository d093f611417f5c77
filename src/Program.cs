/*
 * Builds a sentence about who likes something from the command-line arguments and prints it. The
 * wording depends on the count: no names, one to three names listed, or four or more with the rest
 * given as a number.
 */
namespace Who_likes_it
{
    class Program
    {
        public string Likes(string[] names)
        {
            string verb;
            // Zero names also takes the singular verb, which gives "no one likes this".
            if(names.Length <= 1)
            {
                verb = " likes this";
            }
            else
            {
                verb = " like this";
            }

            string secondName = "";
            string thirdName = "";

            if (names.Length >= 1 && names.Length <4)
            {
                if(names.Length>1)
                {
                    secondName =" and " + names[1];
                }
                if(names.Length>2)
                {
                    // Replaces the " and " set just above, so three names read "A , B and C".
                    secondName = " , " +names[1];
                    thirdName =" and " + names[2];
                }
                string sentence = names[0] +secondName+  thirdName + verb;
                return sentence;
            }

            if (names.Length>=4)
            {
                // Counts everyone after the first two names. For example, five names give "A , B
                // and 3 Others like this".
                var others =  names.Length - 2;
                string sentence = names[0] + " , " + names[1] + " and " + others+" Others" + verb;
                return sentence;
                
            }
            else
            {
                string sentence = "no one" + verb;
                return sentence;
            }
        }

        static void Main(string[] args)
        {
            Program obj = new Program();
            System.Console.WriteLine(obj.Likes(args));
        }
    }
}
