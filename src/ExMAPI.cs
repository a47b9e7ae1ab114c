/*
 * Ties MAPI's lifetime to the object: the constructor calls MAPIInitialize and Dispose calls
 * MAPIUninitialize, so each instance pairs one initialize with one uninitialize.
 */
using System;

namespace GalneTo
{
    public class ExMAPI : IDisposable
        {
    #region Exchange Structures&Enums
        /// <summary>
        /// Members take values 0 through 10 in declared order, with None as 0.
        /// </summary>
        public enum AppointmentLabelColor : int
	{
		None,
		Important,
		Business,
		Personal,
		Vacation,
		Deadline,
		Travel_Required,
		Needs_Preparation,
		Birthday,
		Anniversary,
		Phone_Call

	};

    #endregion
            private void ReleaseMapi()
            {
                NativeMethods.MAPIUninitialize();
            }
        	public ExMAPI()
	{
		NativeMethods.MAPIInitialize(0);
	}

        protected virtual void Dispose (bool disposing)
        {
            // MAPIUninitialize runs only when disposing is true.
            if (disposing)
            {
                NativeMethods.MAPIUninitialize();
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
