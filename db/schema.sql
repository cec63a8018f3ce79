-- Base de datos de AdminMELRARIX para MariaDB: se carga como root con `mariadb < db/schema.sql`.
DROP DATABASE IF EXISTS adminmelrarix;
CREATE DATABASE adminmelrarix CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'adminmelrarix'@'localhost' IDENTIFIED BY 'adminmelrarix';
GRANT ALL PRIVILEGES ON adminmelrarix.* TO 'adminmelrarix'@'localhost';
USE adminmelrarix;

CREATE TABLE Area (idArea INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL);
CREATE TABLE Vertiente (idVertiente INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL);
CREATE TABLE TipoPersona (idTipoPersona INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL);
CREATE TABLE TipoProducto (idTipoProducto INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL);
CREATE TABLE CodigoPostal (idCodigoPostal INT AUTO_INCREMENT PRIMARY KEY, codigo VARCHAR(10) NOT NULL);
CREATE TABLE Persona (idPersona INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL,
    idTipoPersona INT NOT NULL, FOREIGN KEY (idTipoPersona) REFERENCES TipoPersona (idTipoPersona));
CREATE TABLE AreaPersona (idAreaPersona INT AUTO_INCREMENT PRIMARY KEY,
    idArea INT NOT NULL, FOREIGN KEY (idArea) REFERENCES Area (idArea),
    idPersona INT NOT NULL, FOREIGN KEY (idPersona) REFERENCES Persona (idPersona));
CREATE TABLE VertientePersona (idVertientePersona INT AUTO_INCREMENT PRIMARY KEY,
    idVertiente INT NOT NULL, FOREIGN KEY (idVertiente) REFERENCES Vertiente (idVertiente),
    idPersona INT NOT NULL, FOREIGN KEY (idPersona) REFERENCES Persona (idPersona));
CREATE TABLE Usuario (idUsuario INT AUTO_INCREMENT PRIMARY KEY, usuario VARCHAR(50) NOT NULL, contrasena VARCHAR(100) NOT NULL,
    idPersona INT NOT NULL, FOREIGN KEY (idPersona) REFERENCES Persona (idPersona));
CREATE TABLE Equipo (idEquipo INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL,
    idTipoProducto INT NOT NULL, FOREIGN KEY (idTipoProducto) REFERENCES TipoProducto (idTipoProducto));
CREATE TABLE Responsiva (idResponsiva INT AUTO_INCREMENT PRIMARY KEY,
    idPersona INT NOT NULL, FOREIGN KEY (idPersona) REFERENCES Persona (idPersona),
    idEquipo INT NOT NULL, FOREIGN KEY (idEquipo) REFERENCES Equipo (idEquipo));
CREATE TABLE Obra (idObra INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL,
    idCodigoPostal INT NOT NULL, FOREIGN KEY (idCodigoPostal) REFERENCES CodigoPostal (idCodigoPostal));
CREATE TABLE Evidencias (idEvidencias INT AUTO_INCREMENT PRIMARY KEY, nombre VARCHAR(100) NOT NULL,
    idObra INT NOT NULL, FOREIGN KEY (idObra) REFERENCES Obra (idObra));

CREATE VIEW VistaPersona AS SELECT p.*, t.nombre AS tipoPersona
    FROM Persona p JOIN TipoPersona t ON t.idTipoPersona = p.idTipoPersona;
CREATE VIEW VistaAreaPersona AS SELECT ap.*, a.nombre AS area, p.nombre AS persona
    FROM AreaPersona ap JOIN Area a ON a.idArea = ap.idArea JOIN Persona p ON p.idPersona = ap.idPersona;
CREATE VIEW VistaVertientePersona AS SELECT vp.*, v.nombre AS vertiente, p.nombre AS persona
    FROM VertientePersona vp JOIN Vertiente v ON v.idVertiente = vp.idVertiente JOIN Persona p ON p.idPersona = vp.idPersona;
CREATE VIEW VistaEquipo AS SELECT e.*, t.nombre AS tipoProducto
    FROM Equipo e JOIN TipoProducto t ON t.idTipoProducto = e.idTipoProducto;
CREATE VIEW VistaResponsiva AS SELECT r.*, p.nombre AS persona, e.nombre AS equipo
    FROM Responsiva r JOIN Persona p ON p.idPersona = r.idPersona JOIN Equipo e ON e.idEquipo = r.idEquipo;
CREATE VIEW VistaObra AS SELECT o.*, c.codigo
    FROM Obra o JOIN CodigoPostal c ON c.idCodigoPostal = o.idCodigoPostal;
CREATE VIEW VistaEvidencias AS SELECT ev.*, o.nombre AS obra
    FROM Evidencias ev JOIN Obra o ON o.idObra = ev.idObra;
CREATE VIEW VistaLogin AS SELECT u.idUsuario, u.usuario, u.contrasena, p.nombre
    FROM Usuario u JOIN Persona p ON p.idPersona = u.idPersona;
