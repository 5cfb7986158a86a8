/*
 * Lets a DataGridView switch its protected DoubleBuffered property through reflection.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

public static class ExtensionMethods
{

    public static void DoubleBuffered(this DataGridView dgv, bool setting)
    {
        Type dgvType = dgv.GetType();
        // Uses the runtime type, so subclasses work too.
        PropertyInfo pi = dgvType.GetProperty("DoubleBuffered",
            BindingFlags.Instance | BindingFlags.NonPublic);
        pi.SetValue(dgv, setting, null);
    }
}
