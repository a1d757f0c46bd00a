// Missing from the dump; only the plain HandshowerBatteryRepair reads it, so a plain class with the one member it reads.
public static class LocalNetworkLansaviaPlayerOnSpecialCondition
{
    public static bool WasInicializated;
}
