namespace Who_likes_it
{
    class Program
    {
        public string Likes(string[] names)
        {
            string verb;
            // Zero or one name takes the singular verb, and two or more take the plural.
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
                    // With three names this replaces the two-name suffix, so the second name is
                    // joined by a comma and the third by "and".
                    secondName = " , " +names[1];
                    thirdName =" and " + names[2];
                }
                string Str = names[0] +secondName+  thirdName + verb;
                return Str;
            }

            if (names.Length>=4)
            {
                // The count excludes the two names shown, so five names give "3 Others".
                var others =  names.Length - 2;
                string strng = names[0] + " , " + names[1] + " and " + others+" Others" + verb;
                return strng;
                
            }
            else
            {
                // Only an empty array reaches here.
                string Noone = "no one" + verb;
                return Noone;
            }
        }

        static void Main(string[] args)
        {
            string[] str = args;
            Program obj = new Program();
            System.Console.WriteLine(obj.Likes(str));
        }
    }
}
