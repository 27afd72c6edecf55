/*
 * Lists 23 GPS test scenarios numbered implicitly from 0, so GSMSIG is the default value.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines values for SatNavGPSTestScenario.
    /// </summary>
    public enum SatNavGPSTestScenario
    {
        GSMSIG , 
        GSMPER1 , 
        GSMPER2 , 
        GSMPER3 , 
        W3GSIG , 
        W3GPER1 , 
        W3GPER2 , 
        W3GPER3 , 
        W3G2M , 
        W3G2S , 
        LTESIGST1 , 
        LTEPER1ST1 , 
        LTEPER2ST1 , 
        LTEPER5ST1 , 
        W3GSIGST4 , 
        W3GPER1ST4 , 
        W3GPER2ST4 , 
        W3GPER5ST4 , 
        LTESIGST4 , 
        LTEPER1ST5 , 
        LTEPER2ST5 , 
        LTEPER5ST5 , 
        /// <summary>
        /// User sits last with the value 22. Inserting a scenario before it would change its
        /// number.
        /// </summary>
        User , 
    }
}
