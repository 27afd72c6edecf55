namespace VelreFen.EvteTix
{
    using IVINET;
    using Ivi.Driver;

}
