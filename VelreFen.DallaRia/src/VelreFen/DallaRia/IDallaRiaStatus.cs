using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Status register access. The Set and Get methods select the register through the Ivi.Driver
    /// StatusRegisterOperation values.
    /// </summary>
    public interface IDallaRiaStatus: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Presets the instrument status system to a well-defined state.
		/// <para>Command syntax: STATus:PRESet</para>
		/// </summary>
		void StatusPreset();
		/// <summary>
		/// Sets a status register to a defined value. For each register you can define if a change of a sub-register bit
		/// <para>(a condition) generates an event and how event bits are summarized in the higher level register.</para>
		/// <para>@param registerOperation: registerOperation (IVI.NET look up for allowed values)</para>
		/// <para>@param enable: int Event enable register</para>
		/// <para>@param pTransition: int PTransition register</para>
		/// <para>@param nTransition: int NTransition register</para>
		/// </summary>
		void SetStatusRegister(StatusRegisterOperation registerOperation, int enable, int pTransition, int nTransition);
		/// <summary>
		/// Gets a value from a status register. Each register is queried according to its defined function.
		/// <para>Command syntax: STAT:OPER/QUES/:CONDition?</para>
		/// <para></para><para>@param registerOperation: registerOperation (IVI.NET look up for allowed values)</para>
		/// <para>@param statusRegisterQuery: statusRegisterQuery (IVI.NET look up for allowed values)</para>
		/// <para></para><para>@return int</para>
		/// </summary>
		int GetStatusRegister(StatusRegisterOperation registerOperation, StatusRegisterQuery statusRegisterQuery);
	}
}
