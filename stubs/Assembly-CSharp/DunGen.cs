// Stand-in for the DunGen types that the 002_On hooks name.
namespace DunGen;

public class DungeonGenerator { }

public class GenerationStatus { }
