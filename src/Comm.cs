using System.Collections.Generic;

namespace TLCINT
{
    /// <summary>
    /// A link to the controller, opened with the settings in Env.
    /// </summary>
    abstract class Comm
    {
        protected Env _env;
        protected bool _bOnLine;

        public Comm(ref Env env)
        {
            _env = env;
        }

        public abstract bool Open();
        public abstract void Close();
        public abstract string Send(List<byte> data);
    }
}
