// The game's own PlayfabProblem enum (Assembly-CSharp.dll), missing from the dump; read in place from native fields, no value is named by its callers.
public enum PlayfabProblem
{
}
