namespace VelreFen.ZalmeVio
{
	using VelreFen.ZalmeVio;

}
