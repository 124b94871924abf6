using System.Windows.Forms;

namespace Vnější_balistika.My
{
    // VB's My.MyProject.Forms in C#: one default instance per form, made on first use
    // and made again once the form has been closed and disposed.
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private Hlavní_okno m_Hlavní_okno;
            private Seznam_střel m_Seznam_střel;

            public Hlavní_okno Hlavní_okno
            {
                get { return Vytvoř(ref m_Hlavní_okno); }
            }

            public Seznam_střel Seznam_střel
            {
                get { return Vytvoř(ref m_Seznam_střel); }
            }

            private static T Vytvoř<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
