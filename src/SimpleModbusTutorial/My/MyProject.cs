namespace SimpleModbusTutorial.My
{
    /// <summary>
    /// Visual Basic's default form instances: each getter makes a new form when there is none or
    /// the last one was disposed.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static Form1 m_Form1;
            private static Form2 m_Form2;

            public static Form1 Form1
            {
                get
                {
                    if (m_Form1 == null || m_Form1.IsDisposed) m_Form1 = new Form1();
                    return m_Form1;
                }
            }

            public static Form2 Form2
            {
                get
                {
                    if (m_Form2 == null || m_Form2.IsDisposed) m_Form2 = new Form2();
                    return m_Form2;
                }
            }
        }
    }
}
