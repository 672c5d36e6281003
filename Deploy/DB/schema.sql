CREATE TABLE IF NOT EXISTS locker (
  Id int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  ExternalId varchar(255) NULL,
  Name varchar(255) NULL,
  Address varchar(255) NULL,
  LayoutSpec text NULL,
  IsDeleted tinyint unsigned NOT NULL DEFAULT 0,
  CreatedAt datetime NOT NULL,
  UpdatedAt datetime NOT NULL,
  DeletedAt datetime NULL
);
