using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Display message actions for the instrument screen.
    /// </summary>
    public interface IDallaRiaDisplay: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Clears all previously enabled messages.
		/// <para>Command syntax: DISPlay:MESSage:CLEar</para>
        /// </summary>
		void Clear(); 
		///<summary>
		/// Displays a text as a message box until removed.
		/// <para>Command syntax: DISPlay:MESSage &lt;Text&gt;</para>
		///</summary>
		///<param name="text">String</param>
		void ShowMessageBox(string text); 
    }  
}
