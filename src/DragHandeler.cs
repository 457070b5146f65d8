/*
 * Lets a UI object be dragged by the pointer. The begin step records the start position and
 * parent, and the drag step moves the object to the pointer. The end step sends it back unless its
 * parent changed during the drag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class DragHandeler : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    /// <summary>
    /// Static, so every instance shares one value: the object being dragged now, or null between
    /// drags.
    /// </summary>
    public static GameObject itemBeingDragged;

    Vector3 startPosition;
    Transform startParent;

    #region IBeginDragHandler implementation

    public void OnBeginDrag(PointerEventData eventData)
    {
        itemBeingDragged = gameObject;
        startPosition = transform.position;
        startParent = transform.parent;
    }

    #endregion

    #region IDragHandler implementation

    public void OnDrag(PointerEventData eventData)
    {
        transform.position = eventData.position;
    }

    #endregion

    #region IEndDragHandler implementation

    public void OnEndDrag(PointerEventData eventData)
    {
        itemBeingDragged = null;
        // An unchanged parent means nothing took the object, so it snaps back to where the drag
        // began.
        if (transform.parent == startParent)
        {
            transform.position = startPosition;
        }
    }

    #endregion

   


}
