namespace LCM510.Define
{
}
