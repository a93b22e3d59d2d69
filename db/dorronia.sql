-- The database of the Update Student Details page and the user of Web.config's connection string.
CREATE DATABASE IF NOT EXISTS dorronia CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'dorronia'@'localhost' IDENTIFIED BY 'dorronia';
GRANT ALL PRIVILEGES ON dorronia.* TO 'dorronia'@'localhost';

USE dorronia;

CREATE TABLE IF NOT EXISTS student_details
(
    id INT AUTO_INCREMENT PRIMARY KEY,
    student_name VARCHAR(250) NOT NULL,
    address VARCHAR(250),
    village VARCHAR(250),
    gram_panchayat VARCHAR(250),
    contact_number VARCHAR(250),
    date_of_application VARCHAR(10),
    applied_for VARCHAR(250),
    admission_fees_paid VARCHAR(250),
    monthly_fees_month VARCHAR(250),
    monthly_fees_year VARCHAR(250),
    monthly_fees_paid VARCHAR(250),
    special_contribution VARCHAR(250),
    discontinued_from VARCHAR(10)
);
