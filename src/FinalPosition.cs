/*
 * Empty component with no fields or methods, so attaching it adds no behaviour.
 */
using UnityEngine;
using DG.Tweening;
using DG;

public class FinalPosition : MonoBehaviour
{

}
