/*
 * Serializable data grouping a float threshold with a condition object and two object arrays.
 */
using UnityEngine;

[System.Serializable]
public class ActivationCondition
{
    public float threshold;

    public GameObject[] primaryObjects;

    public GameObject conditionObject;

    public GameObject[] additionalObjects;
}
