using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BRINEBEX.Tests
{
    /// <summary>
    /// Answers the modal dialogs (MessageBox and the program's own dialogs) that an action opens, as a user would,
    /// and keeps their texts. Each answer in turn goes to the next dialog; the last one repeats.
    /// </summary>
    public static class Dialogos
    {
        public static List<string> Responder(Action accion, params DialogResult[] respuestas)
        {
            List<string> textos = new List<string>();
            int n = 0;
            Timer reloj = new Timer();
            reloj.Interval = 50;
            reloj.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || f.DialogResult != DialogResult.None) continue;
                    FieldInfo texto = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    textos.Add(texto != null ? (string)texto.GetValue(f) : f.Text);
                    f.DialogResult = respuestas.Length == 0 ? DialogResult.OK : respuestas[Math.Min(n++, respuestas.Length - 1)];
                }
            };
            reloj.Start();
            try { accion(); }
            finally { reloj.Stop(); reloj.Dispose(); }
            return textos;
        }
    }
}
