/*
 * One application context for the whole process: the private constructor and static readonly field
 * make Instance always return the same object.
 */
using System.Windows.Forms;

namespace Garsarix
{
    class MecApplicationContext : ApplicationContext
    {

        #region constractor

        private MecApplicationContext() { }

        #endregion


        #region public method

        public static MecApplicationContext Instance
        {
            get { return context; }
        }

        #endregion

        #region private members

        private static readonly MecApplicationContext context = new MecApplicationContext();

        #endregion
    }
}
