using UnityEngine;

public class ThrowObject : MonoBehaviour
{
    public GameObject projectilePrefab; // Assign your projectile prefab
    public Transform throwPoint; // Where the projectile spawns

    public float minThrowForce = 5f; // Minimum throw force
    public float maxThrowForce = 20f; // Maximum throw force
    public float chargeRate = 10f; // How fast the throw power increases

    private float currentThrowForce;
    private bool isCharging;

    void Update()
    {
        // Start charging the throw on mouse button down
        if (Input.GetMouseButtonDown(0) && Inventory.Instance.ammount != 0) // Left mouse button
        {
            // Ammo is checked only on press. Once charging has begun, the release always throws.
            isCharging = true;
            currentThrowForce = minThrowForce; // Reset force at the start
        }

        // Keep charging as long as the mouse button is held
        if (Input.GetMouseButton(0) && isCharging)
        {
            // Increase force, but clamp it to maxThrowForce
            currentThrowForce += chargeRate * Time.deltaTime;
            // With the defaults (5 to 20 at 10 per second), full force is reached after 1.5
            // seconds of holding.
            currentThrowForce = Mathf.Min(currentThrowForce, maxThrowForce);
        }

        // Throw the object on mouse button release
        if (Input.GetMouseButtonUp(0) && isCharging)
        {
            Debug.Log("Released throw: Final force = " + currentThrowForce);
            ThrowProjectile();
            isCharging = false;  // Stop charging after throwing
            // One ammo is spent per release, after the projectile is spawned.
            Inventory.Instance.ammount--;
        }
    }

    /// <summary>
    /// The prefab needs a Rigidbody2D. The impulse points along throwPoint's local right axis, so
    /// rotating throwPoint aims the throw.
    /// </summary>
    void ThrowProjectile()
    {
        // Instantiate the projectile at the throw point
        GameObject projectile = Instantiate(projectilePrefab, throwPoint.position, throwPoint.rotation);

        // Direction of the throw (2D)
        Vector2 throwDirection = throwPoint.right; // Directly in 2D space, not using Z axis

        // Apply a force in the throw direction
        Rigidbody2D rb = projectile.GetComponent<Rigidbody2D>();
        rb.AddForce(throwDirection * currentThrowForce, ForceMode2D.Impulse);

        // Reset the throw force after throwing
        currentThrowForce = minThrowForce;
    }
}
