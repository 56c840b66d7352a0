namespace LightSwitchApplication
{
}
