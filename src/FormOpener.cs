/*
 * Activates an existing MDI child of the given form type, or else creates one, parents it to the
 * container and shows it.
 */
using System;
using System.Windows.Forms;

namespace TorteRel
{
    public static class FormOpener<FormName> where FormName : Form
    {
        public static void Open(Form mdiContainer)
        {
            foreach (Form f in mdiContainer.MdiChildren)
            {
                // Forms derived from FormName also match here.
                if (f is FormName)
                {
                    f.Activate();
                    return;
                }
            }
            // CreateInstance needs a public parameterless constructor on FormName, or it throws.
            FormName frm = Activator.CreateInstance(typeof(FormName)) as FormName;
            frm.MdiParent = mdiContainer;
            frm.Show();
        }
    }
}
