/*
 * Unity component holding one Signs value, set in the Inspector and exposed read-only.
 */
using UnityEngine;

namespace Pyramid.OccupyMars.QuestEventSystem
{

    public class Sign : MonoBehaviour
    {

        [SerializeField] private Signs sign;
        public Signs SignData { get { return sign; } }


    }
}
