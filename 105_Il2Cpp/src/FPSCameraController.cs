using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine;
using System;
using UnityEngine.SceneManagement;

public class FPSCameraController : MonoBehaviour
{
[Header("Movement")]
[SerializeField] private float moveSpeed = 10f;
[SerializeField] private float fastMoveMultiplier = 2f;

[Header("Rotation")]
[SerializeField] private float mouseSensitivity = 2f;
[SerializeField] private float maxLookUpAngle = 90f;
[SerializeField] private float maxLookDownAngle = -90f;
[Header("Touch")]
[SerializeField] private float touchSensitivity = 5f;
[SerializeField] private bool invertTouchY = true;

[Header("Smoothness")]
[SerializeField] private float rotationSmoothTime = 0.1f;

private float xRotation = 0f;
private float yRotation = 0f;
private float targetXRotation = 0f;
private float targetYRotation = 0f;

private float rotationVelocityX;
private float rotationVelocityY;

private Camera playerCamera;
private Vector3 moveInput;
private Vector2 lookInput;
private bool rightMousePressed;

    private void Awake()
    {
        playerCamera = GetComponentInChildren<Camera>();
        if (playerCamera == null)
        {
            playerCamera = GetComponent<Camera>();
            if (playerCamera == null)
            {
                GameObject cameraObj = new GameObject("Camera");
                cameraObj.transform.SetParent(transform); // 将相机设置为玩家的子物体
                playerCamera = cameraObj.AddComponent<Camera>();
            }
        }

        // 初始旋转值应与当前相机旋转一致
        xRotation = Mathf.DeltaAngle(0f, transform.eulerAngles.x);
        yRotation = transform.eulerAngles.y;
        targetXRotation = xRotation;
        targetYRotation = yRotation;
    }


    private void Update()
    {
        HandleInput();
        HandleMovement();
        HandleRotation();
    }

    private void HandleInput()
    {
#if UNITY_EDITOR || UNITY_STANDALONE || UNITY_WEBGL
        HandlePCInput();
#else
        HandleMobileInput();
#endif
    }

    private void HandlePCInput()
    {
        rightMousePressed = Input.GetMouseButton(1);

        // 仅当右键按下时，启用相机控制
        if (rightMousePressed)
        {
            // 禁用鼠标光标的显示和锁定
            if (Cursor.visible)
            {
                Cursor.visible = false;
                Cursor.lockState = CursorLockMode.Locked;
            }

            // 获取鼠标的输入增量
            lookInput = new Vector2(Input.GetAxis("Mouse X"), Input.GetAxis("Mouse Y"));

            // 更新目标旋转值
            targetYRotation += lookInput.x * mouseSensitivity;
            targetXRotation -= lookInput.y * mouseSensitivity;
            targetXRotation = Mathf.Clamp(targetXRotation, maxLookDownAngle, maxLookUpAngle);
        }
        else
        {
            // 恢复鼠标状态
            if (!Cursor.visible)
            {
                Cursor.visible = true;
                Cursor.lockState = CursorLockMode.None;
            }
            lookInput = Vector2.zero;
        }
        // 获取移动输入（WSAD按键）
        float horizontal = Input.GetAxis("Horizontal");
        float vertical = Input.GetAxis("Vertical");
        bool isFastMove = Input.GetKey(KeyCode.LeftShift);

        // 处理移动方向
        Vector3 forward = playerCamera.transform.forward;
        Vector3 right = playerCamera.transform.right;

        forward.y = 0;
        right.y = 0;
        forward.Normalize();
        right.Normalize();

        moveInput = (forward * vertical + right * horizontal).normalized;
        if (isFastMove)
        {
            moveInput *= fastMoveMultiplier;
        }
    }

    private void HandleMobileInput()
    {
        bool isSceneMoveMode = GameObject.Find("MenuController")?.GetComponent<MenuController>()?.isSceneMoveMode ?? false;

        moveInput = Vector3.zero;

        if (Input.touchCount == 1)
        {
            Touch touch = Input.GetTouch(0);
            if (isSceneMoveMode && touch.type == TouchType.Direct)
            {
                // 移动
                Vector3 forward = transform.forward;
                Vector3 right = transform.right;

                forward.y = 0;
                right.y = 0;
                forward.Normalize();
                right.Normalize();

                Vector2 delta = touch.deltaPosition / 15;
                moveInput = (forward * delta.y + right * delta.x).normalized * 5f;
            }
            else
            {
                // 视角
                Vector2 touchDelta = touch.deltaPosition;
                float invertYMultiplier = invertTouchY ? -1f : 1f;
                touchDelta.y *= invertYMultiplier;
                targetYRotation += touchDelta.x * touchSensitivity;
                targetXRotation -= touchDelta.y * touchSensitivity;
                targetXRotation = Mathf.Clamp(targetXRotation, maxLookDownAngle, maxLookUpAngle);
                lookInput = touchDelta;
            }
        }
        else if (Input.touchCount == 2)
        {
            // 移动
            Touch touch1 = Input.GetTouch(0);
            Touch touch2 = Input.GetTouch(1);

            float averageDeltaY = (touch1.deltaPosition.y + touch2.deltaPosition.y) / 2f;

            Vector3 forward = playerCamera.transform.forward;
            Vector3 right = playerCamera.transform.right;

            forward.y = 0;
            right.y = 0;
            forward.Normalize();
            right.Normalize();

            moveInput = (forward * averageDeltaY).normalized;
        }
    }


    private void HandleMovement()
    {
        if (moveInput != Vector3.zero)
        {
            transform.position += moveInput * moveSpeed * Time.deltaTime;
        }
    }

    private void HandleRotation()
    {
        // 平滑过渡到目标旋转值
        yRotation = Mathf.SmoothDampAngle(yRotation, targetYRotation, ref rotationVelocityY, rotationSmoothTime);
        xRotation = Mathf.SmoothDampAngle(xRotation, targetXRotation, ref rotationVelocityX, rotationSmoothTime);

        // 应用旋转到相机的Transform上
        transform.rotation = Quaternion.Euler(xRotation, yRotation, 0f);
    }
    public void SetMouseSensitivity(float sensitivity) => mouseSensitivity = sensitivity;
    public void SetTouchSensitivity(float sensitivity) => touchSensitivity = sensitivity;
    public void SetMoveSpeed(float speed) => moveSpeed = speed;
}
