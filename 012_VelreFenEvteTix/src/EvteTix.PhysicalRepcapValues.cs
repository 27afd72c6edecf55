namespace VelreFen.EvteTix
{
}
