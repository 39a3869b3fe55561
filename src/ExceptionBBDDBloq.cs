using System;

namespace BRINEBEX
{
    /// <summary>
    /// Excepción que indica que la aplicación está bloqueada y no se ha desbloqueado.
    /// </summary>
    public class ExceptionBBDDBloq : Exception
    {
        public ExceptionBBDDBloq(string sMensaje)
            : base(sMensaje)
        {
        }
    }
}
