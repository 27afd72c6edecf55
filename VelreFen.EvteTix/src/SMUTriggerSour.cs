/*
 * Lists 13 trigger sources numbered implicitly by position, from Internal, which is 0 and the
 * default, up to Bbsy as 12.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SMUTriggerSour.
    /// </summary>
    public enum SMUTriggerSour
    {
        Internal , 
        InternalBasebandB , 
        ExternalTrigger1 , 
        ExternalTrigger2 , 
        Intb , 
        Egt1 , 
        Egt2 , 
        Egc1 , 
        Egc2 , 
        Eltrigger , 
        Inta , 
        Elclock , 
        Bbsy , 
    }
}
