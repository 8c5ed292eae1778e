-- The web shop's database (MariaDB) that clsMySQLData reads: its products and their images, through
-- the two procedures it calls. Each procedure returns its columns in the order clsMySQLData reads
-- them by position. Booleans are BOOL (TINYINT(1)), which MySqlConnector reads as bool; sizes and
-- weights are DECIMAL. Images are base64 text of the gzip-compressed image file.

CREATE DATABASE IF NOT EXISTS db_store;
USE db_store;

CREATE TABLE products (
    `key` VARCHAR(50) NOT NULL PRIMARY KEY,
    name VARCHAR(255) NOT NULL,
    brand VARCHAR(100) NOT NULL,
    published BOOL NOT NULL,
    main_category VARCHAR(100) NOT NULL,
    sub_category VARCHAR(100) NOT NULL,
    description TEXT NOT NULL,
    keywords TEXT NOT NULL,
    depth DECIMAL(12,3) NOT NULL,
    height DECIMAL(12,3) NOT NULL,
    width DECIMAL(12,3) NOT NULL,
    weight DECIMAL(12,3) NOT NULL,
    package_depth DECIMAL(12,3) NOT NULL,
    package_height DECIMAL(12,3) NOT NULL,
    package_width DECIMAL(12,3) NOT NULL,
    package_weight DECIMAL(12,3) NOT NULL,
    featured BOOL NOT NULL,
    restricted BOOL NOT NULL
);

-- file_extension is lower case without the dot: jpg, png, bmp, tiff or gif.
CREATE TABLE product_assets (
    id INT AUTO_INCREMENT PRIMARY KEY,
    product_key VARCHAR(50) NOT NULL,
    file_name VARCHAR(255) NOT NULL,
    image_type VARCHAR(20) NOT NULL,
    file_extension VARCHAR(10) NOT NULL,
    cropped_file_data LONGTEXT NOT NULL,
    ordinal_file_data LONGTEXT NOT NULL,
    FOREIGN KEY (product_key) REFERENCES products (`key`)
);

CREATE PROCEDURE get_products()
    SELECT name, `key`, brand, published, main_category, sub_category, description, keywords,
           depth, height, width, weight, package_depth, package_height, package_width, package_weight,
           featured, restricted
    FROM products
    ORDER BY `key`;

CREATE PROCEDURE get_product_asset_data(IN ProductKey VARCHAR(50))
    SELECT product_key, file_name, image_type, file_extension, cropped_file_data, ordinal_file_data
    FROM product_assets
    WHERE product_key = ProductKey
    ORDER BY id;
