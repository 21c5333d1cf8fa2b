using System.Collections.Generic;

namespace ZenlaVo
{
    /// <summary>
    /// Command line options: "-d" is the option d, and a word that follows an option and does not
    /// start with '-' is its value, as in "-m 2" or "-a 1280x720".
    /// </summary>
    public class Arguments
    {
        private Dictionary<string, string> options = new Dictionary<string, string>();

        public Arguments( string[] args )
        {
            string name = null;
            foreach ( string arg in args )
            {
                if ( arg.StartsWith( "-" ) )
                {
                    name = arg.Substring( 1 );
                    options[name] = "true";
                }
                else if ( null != name )
                {
                    options[name] = arg;
                    name = null;
                }
            }
        }

        /// <summary>
        /// The option's value, "true" for an option given without one, or null if not given.
        /// </summary>
        public string this[string name]
        {
            get
            {
                string value;
                return options.TryGetValue( name, out value ) ? value : null;
            }
        }
    }
}
