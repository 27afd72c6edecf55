/*
 * Declares one balanced logical port. It is defined from an int array of physical ports and
 * deleted with a DeleteBalancedPort scope. Its common-mode and differential-mode reference
 * impedances are each set as a real part and an imaginary part.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasBalancedPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ReferenceImpedanceUseDefault
        {
            get;
            set;
        }

        ImpedanceRenormalization ReferenceImpedanceRenormalization
        {
            get;
            set;
        }

        void DefineBalancedPort(int[] physicalPorts);
        void DeleteBalancedPort(DeleteBalancedPort scope);
        /// <summary>
        /// Both reference-impedance methods take the real part before the imaginary part.
        /// </summary>
        void ReferenceImpedanceCommonMode(double realPart, double imaginaryPart);
        void ReferenceImpedanceDifferentialMode(double realPart, double imaginaryPart);
    } //IZalveZoChannelChannelsMeasBalancedPort
}
