/*
 * Ignores the element and faces and returns its Cuts list, which stays empty unless a caller fills
 * or replaces it.
 */
using System.Collections.Generic;
using BeldaZa.GeometryAnalyzer.GeometryParsers.BeamParsers.Interfaces;
using BeldaZa.GeometryAnalyzer.Models;

namespace BeldaZa.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;

/// <summary>
/// Each call returns the same list instance, not a copy.
/// </summary>
public class CutsPrecollectorEmpty:ICutsPrecollector
{
	/// <inheritdoc />
	public List<CutInfo> Cuts { get; set; } =new List<CutInfo>();
	/// <inheritdoc />
	public List<CutInfo> CollectPossibleCuts(IParsedElement parsedElement, List<FaceInfo> allFacesCur) => Cuts;
}
